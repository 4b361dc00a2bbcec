/*
 * Saves a PNG of the primary screen into a Screenshots folder under HomePathHelper.LogsPath, then
 * logs the file name. Both public overloads check AutomationPlugin.ThrowIfFatal and then share
 * TakeScreenshotBase; the parameterless one passes an empty comment.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Common.Core;

namespace Brarovo.Front.Automation.Plugin.Services
{
	internal sealed class ScreenshotService : ServiceBase, IScreenshotService
	{
		public ScreenshotService(TestSession session)
			: base(session)
		{
		}

		public void TakeScreenshot()
		{
			AutomationPlugin.ThrowIfFatal();
			TakeScreenshotBase(string.Empty);
		}

		public void TakeScreenshot(string comment)
		{
			AutomationPlugin.ThrowIfFatal();
			TakeScreenshotBase(comment);
		}

		private void TakeScreenshotBase(string comment)
		{
            // Only the primary screen is captured, at its WPF size scaled to pixels, so other monitors
            // are left out.
            float dpiScaleX;
            float dpiScaleY;
            using (Graphics screenGraphics = Graphics.FromHwnd(System.IntPtr.Zero))
            {
                // Graphics.FromHwnd(IntPtr.Zero) gives the screen's DPI, and dividing by 96 gives
                // the factor from WPF units to pixels. For example, 144 DPI gives 1.5, so a width
                // of 1280 units becomes 1920 pixels.
                dpiScaleX = screenGraphics.DpiX / 96f;
                dpiScaleY = screenGraphics.DpiY / 96f;
            }
            int primaryScreenWidth = (int)System.Math.Round(System.Windows.SystemParameters.PrimaryScreenWidth * dpiScaleX);
            int primaryScreenHeight = (int)System.Math.Round(System.Windows.SystemParameters.PrimaryScreenHeight * dpiScaleY);
            Bitmap image = new Bitmap(primaryScreenWidth, primaryScreenHeight, PixelFormat.Format32bppArgb);
			Graphics.FromImage(image).CopyFromScreen(0, 0, 0, 0, new Size(primaryScreenWidth, primaryScreenHeight), CopyPixelOperation.SourceCopy);
			string screenshotsPath = Path.Combine(HomePathHelper.LogsPath, "Screenshots");
			// The folder is created on first use so that Save does not fail on a missing
			// directory.
			if (!Directory.Exists(screenshotsPath))
			{
				Directory.CreateDirectory(screenshotsPath);
			}
			string baseName = "State";
			// Only an empty comment yields State.png; any other value, null included, yields
			// State_<comment>.png, so a repeated comment produces the same file name.
			string fileName = (comment != string.Empty) ? $"{baseName}_{comment}.png" : $"{baseName}.png";
            image.Save(Path.Combine(screenshotsPath, fileName), ImageFormat.Png);
			TestLog.InfoFormat("File {0} was saved.", fileName);
		}
	}
}
