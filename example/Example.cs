using System;

internal static class Example
{
    /// <summary>
    /// Loads the intrinsics file and the frame file named on the command line and prints the focal
    /// lengths and the point cloud's size. A missing or unreadable file is reported on standard
    /// error with exit code 1.
    /// </summary>
    internal static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: Example.exe <intrinsics file> <frame file>");
            return 2;
        }
        try
        {
            Galberio.NET.CameraIntrinsics intrinsics = new Galberio.NET.CameraIntrinsics(args[0]);
            Console.WriteLine("FX {0}, FY {1}", intrinsics.CameraMatrix.FX, intrinsics.CameraMatrix.FY);
            using (Galberio.NET.Frame frame = new Galberio.NET.Frame(args[1]))
            using (Galberio.NET.PointCloud cloud = frame.GetPointCloud())
            {
                Console.WriteLine("{0} x {1}", cloud.Width, cloud.Height);
            }
        }
        catch (Exception e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
        return 0;
    }
}
