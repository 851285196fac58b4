using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using System.Drawing.Printing;

namespace LanvaVex.Id.AU.PaperworkSaver
{
  /// <summary>
  /// Adds the capability to have a custom WPF window with a
  /// drop shadow. If the OS does not support DWM, you still get a 
  /// default window style without the shadow
  /// </summary>
    public class DropShadow
    {
      // defined in dwmapi.h
      [DllImport("dwmapi.dll")]
      private static extern int DwmSetWindowAttribute(
                                          IntPtr hwnd, int attr,
                                          ref int attrValue, int attrSize);

      // defined in dwmapi.h
      [DllImport("dwmapi.dll")]
      private static extern int DwmExtendFrameIntoClientArea(
                                          IntPtr hWnd, ref Margins pMarInset);


        /// <summary>
        /// Add the drop shadow, if possible, to the specified window supplied
        /// </summary>
        /// <param name="window">The target window</param>
        public static void DropShadowToWindow(Window window)
        {
            // Before the window has a native handle the DWM calls fail, so the shadow is retried
            // once on SourceInitialized.
            if (!Shadow(window))
            {
                window.SourceInitialized += new System.EventHandler(window_SourceInitialized);
            }
        }

        private static void window_SourceInitialized(object sender, System.EventArgs e)
        {
          var window = (Window)sender;
          Shadow(window);
          // Removing a new delegate works because delegates to the same static method compare
          // equal; it stops the handler firing twice.
          window.SourceInitialized -= new System.EventHandler(window_SourceInitialized);
        }

        private static bool Shadow(Window window)
      {
            try
            {
                var windowHandle = new WindowInteropHelper(window);
                // Attribute 2 with value 2 asks DWM to enable non-client rendering for the window;
                // a non-zero return means DWM is unavailable or refused.
                int val = 2;
                int ret = DwmSetWindowAttribute(
                    windowHandle.Handle, 2, ref val, 4);

                if (ret == 0)
                {
                    // Zero margins extend no glass into the client area; the call is what lets DWM
                    // draw the shadow around a custom window.
                    Margins borderMargin = new Margins { Bottom = 0, Left = 0, Right = 0, Top = 0 };
                    return DwmExtendFrameIntoClientArea(windowHandle.Handle, ref borderMargin) == 0;
                }

                return false;
            }
            catch (Exception)
            {
                // Catches a missing dwmapi.dll on systems without DWM, leaving the plain window
                // style.
                return false;
            }
      }


    }
    
}
