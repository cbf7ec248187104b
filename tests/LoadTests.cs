/*
 * Loads small text files into the NET configuration types (CameraIntrinsics, CameraState,
 * FrameInfo, Settings, Settings2D) and checks every field, the defaults and the load errors. Each
 * test writes its input with Write into a directory that the constructor creates and Dispose
 * deletes. xUnit builds a new class instance for each test, so every test gets its own directory.
 * Error checks compare the whole message, which holds the path, the line number counted from 1 and
 * the problem.
 */
using System;
using System.IO;
using Galberio.NET;
using Xunit;

namespace Galberio.Tests
{
	public class LoadTests : IDisposable
	{
		/// <summary>
		/// The GUID in "N" format is 32 hex digits with no hyphens, so concurrent runs never share
		/// a directory.
		/// </summary>
		readonly string dir = Path.Combine(Path.GetTempPath(), "LoadTests-" + Guid.NewGuid().ToString("N"));

		public LoadTests() => Directory.CreateDirectory(dir);
		/// <summary>
		/// The recursive delete also removes every file that Write created.
		/// </summary>
		public void Dispose() => Directory.Delete(dir, true);

		/// <summary>
		/// Returns the full path, so tests can pass it to a constructor and build the expected
		/// error messages from it.
		/// </summary>
		string Write(string name, string text)
		{
			var path = Path.Combine(dir, name);
			File.WriteAllText(path, text);
			return path;
		}

		[Fact]
		public unsafe void CameraIntrinsicsLoadEveryField()
		{
			// The input has nested keys at a two-space indent, a comment line, negative and
			// exponent values, and integers such as 7 that must read back as 7.0.
			var i = new NET.CameraIntrinsics(Write("intrinsics.yml",
				"CameraMatrix:\n  CX: 1.5\n  CY: 2.5\n  FX: 3.5\n  FY: 4.5\n# distortion\nDistortion:\n  K1: -0.25\n  K2: 0.125\n  K3: 6e-3\n  P1: 7\n  P2: -8\n"));
			Assert.Equal((1.5, 2.5, 3.5, 4.5), (i.CameraMatrix.CX, i.CameraMatrix.CY, i.CameraMatrix.FX, i.CameraMatrix.FY));
			Assert.Equal((-0.25, 0.125, 6e-3, 7.0, -8.0), (i.Distortion.K1, i.Distortion.K2, i.Distortion.K3, i.Distortion.P1, i.Distortion.P2));

			// The sample file lies in a samples folder beside the test binaries; only CX is
			// checked against it.
			var sample = new NET.CameraIntrinsics(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "samples", "intrinsics.yml"));
			Assert.Equal(958.42, sample.CameraMatrix.CX);

			// A context disposed twice frees each of its copies once.
			var context = new msclr.interop.marshal_context();
			context.marshal_as("intrinsics.yml");
			context.Dispose();
			context.Dispose();
		}

		[Fact]
		public void CameraStateLoadsEveryField()
		{
			var s = new NET.CameraState(Write("state.yml",
				"Available: true\nConnected: true\nLive: true\nTemperature:\n  DMD: 31.5\n  General: 32.5\n  LED: 33.5\n  Lens: 34.5\n  PCB: 35.5\n"));
			Assert.Equal((true, true, true), (s.Available, s.Connected, s.Live));
			Assert.Equal((31.5, 32.5, 33.5, 34.5, 35.5), (s.Temperature.DMD, s.Temperature.General, s.Temperature.LED, s.Temperature.Lens, s.Temperature.PCB));
		}

		[Fact]
		public void FrameInfoLoadsEveryField()
		{
			// The loop builds the same four keys for each group; the non-ASCII word shows that
			// UTF-8 text, as File.WriteAllText writes it, survives loading.
			var text = "SoftwareVersion:\n";
			foreach (var group in new[] { "GalberioAPI", "GalberioCameraFile", "GalberioCameraToshibaTeli", "GalberioStudio" })
				text += $"  {group}:\n    Comments: {group} Überprüfung\n    FileDescription: {group} d\n    FileVersion: {group} f\n    ProductVersion: {group} p\n";
			var f = new NET.FrameInfo(Write("info.yml", text + "TimeStamp: 2023-04-05T06:07:08.123456Z\n"));
			var v = f.SoftwareVersion;
			Assert.Equal(("GalberioAPI Überprüfung", "GalberioAPI d", "GalberioAPI f", "GalberioAPI p"),
				(v.GalberioAPI.Comments, v.GalberioAPI.FileDescription, v.GalberioAPI.FileVersion, v.GalberioAPI.ProductVersion));
			Assert.Equal(("GalberioCameraFile Überprüfung", "GalberioCameraFile d", "GalberioCameraFile f", "GalberioCameraFile p"),
				(v.GalberioCameraFile.Comments, v.GalberioCameraFile.FileDescription, v.GalberioCameraFile.FileVersion, v.GalberioCameraFile.ProductVersion));
			Assert.Equal(("GalberioCameraToshibaTeli Überprüfung", "GalberioCameraToshibaTeli d", "GalberioCameraToshibaTeli f", "GalberioCameraToshibaTeli p"),
				(v.GalberioCameraToshibaTeli.Comments, v.GalberioCameraToshibaTeli.FileDescription, v.GalberioCameraToshibaTeli.FileVersion, v.GalberioCameraToshibaTeli.ProductVersion));
			Assert.Equal(("GalberioStudio Überprüfung", "GalberioStudio d", "GalberioStudio f", "GalberioStudio p"),
				(v.GalberioStudio.Comments, v.GalberioStudio.FileDescription, v.GalberioStudio.FileVersion, v.GalberioStudio.ProductVersion));
			// The fraction .123456 s is 1,234,560 ticks of 100 ns; the Z suffix must give
			// DateTimeKind.Utc, which is checked on its own because DateTime equality ignores
			// Kind.
			var stamp = (DateTime)f.TimeStamp;
			Assert.Equal(new DateTime(2023, 4, 5, 6, 7, 8, DateTimeKind.Utc).AddTicks(1234560), stamp);
			Assert.Equal(DateTimeKind.Utc, stamp.Kind);
		}

		[Fact]
		public void SettingsLoadEveryField()
		{
			var s = new NET.Settings(Write("settings.yml",
				"Bidirectional: true\nBlueBalance: 1.25\nBrightness: 1.75\nExposureTime: 8333\nFilters:\n" +
				"  Contrast:\n    Enabled: true\n    Threshold: 5.5\n  Gaussian:\n    Enabled: true\n    Sigma: 1.5\n" +
				"  Outlier:\n    Enabled: true\n    Threshold: 6.5\n  Reflection:\n    Enabled: true\n  Saturated:\n    Enabled: true\n" +
				"Gain: 2.25\nIris: -1\nRedBalance: 1.125\n"));
			// ExposureTime 8333 is read back through its Microseconds property.
			Assert.Equal((true, 1.25, 1.75, 2.25, 1.125), (s.Bidirectional, s.BlueBalance, s.Brightness, s.Gain, s.RedBalance));
			Assert.Equal(8333, s.ExposureTime.Microseconds);
			// The signed native -1 comes back reinterpreted, as MapSettings says.
			Assert.Equal(ulong.MaxValue, s.Iris);
			var filters = s.Filters;
			Assert.Equal((true, 5.5, true, 1.5, true, 6.5, true, true),
				(filters.Contrast.Enabled, filters.Contrast.Threshold, filters.Gaussian.Enabled, filters.Gaussian.Sigma,
				filters.Outlier.Enabled, filters.Outlier.Threshold, filters.Reflection.Enabled, filters.Saturated.Enabled));
			// The test fails if either call throws, so a second Dispose must have no effect.
			s.ExposureTime.Dispose();
			s.ExposureTime.Dispose();

			var s2 = new NET.Settings2D(Write("settings2d.yml", "Brightness: 0.5\nExposureTime: 20000\nGain: 3.5\nIris: 22\n"));
			// The typed literals 20000L and 22ul make the expected tuple match the long and ulong
			// types of Microseconds and Iris.
			Assert.Equal((0.5, 20000L, 3.5, 22ul), (s2.Brightness, s2.ExposureTime.Microseconds, s2.Gain, s2.Iris));
		}

		[Fact]
		public void NewObjectsAndMissingFieldsHaveDefaults()
		{
			// A default-built object gives ranges that span all doubles, checked here on fields
			// from both groups.
			var i = new NET.CameraIntrinsics();
			foreach (var range in new[] { i.CameraMatrix.CXRange, i.CameraMatrix.FYRange, i.Distortion.K1Range, i.Distortion.P2Range })
				Assert.Equal((double.MinValue, double.MaxValue), (range.Min, range.Max));
			var s = new NET.CameraState();
			Assert.Equal((false, false, false), (s.Available, s.Connected, s.Live));
			// A string that is never loaded reads as "NA".
			Assert.Equal("NA", new NET.FrameInfo().SoftwareVersion.GalberioStudio.ProductVersion);

			// A key with an empty value loads as "", while absent keys keep "NA" and an absent
			// TimeStamp reads as 1970-01-01.
			var f = new NET.FrameInfo(Write("partial.yml", "SoftwareVersion:\n  GalberioAPI:\n    Comments:\n"));
			Assert.Equal(("", "NA", "NA"), (f.SoftwareVersion.GalberioAPI.Comments, f.SoftwareVersion.GalberioAPI.FileVersion, f.SoftwareVersion.GalberioCameraFile.Comments));
			Assert.Equal(new DateTime(1970, 1, 1), (DateTime)f.TimeStamp);
			// Only Gain is set, so every other field keeps its zero default.
			var s2 = new NET.Settings2D(Write("gain.yml", "Gain: 4\n"));
			Assert.Equal((0.0, 0L, 4.0, 0ul), (s2.Brightness, s2.ExposureTime.Microseconds, s2.Gain, s2.Iris));
		}

		[Fact]
		public void BadFilesThrowWithTheProblem()
		{
			var missing = Path.Combine(dir, "missing.yml");
			// Assert.Throws needs the exact type, so the loaders must throw System.Exception
			// itself and not a subclass.
			var e = Assert.Throws<System.Exception>(() => new NET.CameraIntrinsics(missing));
			Assert.Equal($"cannot open '{missing}': No such file or directory", e.Message);

			var bad = Write("bad.yml", "CameraMatrix:\n  CX: abc\n");
			e = Assert.Throws<System.Exception>(() => new NET.CameraIntrinsics(bad));
			Assert.Equal($"{bad}:2: malformed value 'abc' for CameraMatrix.CX", e.Message);

			var unknown = Write("unknown.yml", "Filters:\n  Median:\n    Enabled: true\n");
			e = Assert.Throws<System.Exception>(() => new NET.Settings(unknown));
			Assert.Equal($"{unknown}:2: unknown name 'Filters.Median'", e.Message);

			// 2023 is not a leap year, so this well-formed timestamp names a day that does not
			// exist and must be reported as malformed.
			var date = Write("date.yml", "TimeStamp: 2023-02-29T00:00:00Z\n");
			e = Assert.Throws<System.Exception>(() => new NET.FrameInfo(date));
			Assert.Equal($"{date}:1: malformed value '2023-02-29T00:00:00Z' for TimeStamp", e.Message);
		}
	}
}
