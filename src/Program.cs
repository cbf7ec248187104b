using System;
using System.Windows.Forms;

internal static class Program
{
    /// <summary>
    /// Opens the viewer on the frame file named on the command line. A missing or unreadable file
    /// is reported on standard error with exit code 1, since a message box would wait for a user.
    /// </summary>
    [STAThread]
    internal static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: Galberio.exe <frame file>");
            return 2;
        }
        Galberio.NET.Frame frame;
        try
        {
            frame = new Galberio.NET.Frame(args[0]);
        }
        catch (Exception e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
        using (frame)
        {
            Application.Run(new PointCloudViewer(frame) { Text = args[0] });
        }
        return 0;
    }
}
