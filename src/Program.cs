using System; using System.Windows.Forms; namespace SmartDeviceProject3{static class Program{[STAThread]static void Main(){Application.Run(new Form1());}}}
