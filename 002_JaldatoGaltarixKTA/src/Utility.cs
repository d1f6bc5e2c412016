/*
 * Maps each Galtarix component enum value to three presentation items: the path of a diagram image
 * in the Images folder under the install directory, a display name and a description. The name and
 * description come from localized resources. GetMonitorDiagramImage builds on the path method: it
 * loads the PNG through a stream and falls back to a placeholder resource image when loading
 * fails. The two text methods return an empty string for any component their switch does not list.
 * All members are static and keep no state, and the image path reads the "InstallDirectory"
 * setting afresh on every call.
 */
using System;
using JaldatoSystem;
using System.IO;
using System.Drawing;

namespace Jaldato.GaltarixKTA
{
    public class Utility
    {
        /// <summary>
        /// Gets the full path name of the file that has the monitor diagram image for a specified Galtarix KTA product component.
        /// </summary>
        /// <param name="component">Indicates the Galtarix product component.</param>
        /// <returns>A string containing the name of the PNG image file, including the folder path name.</returns>
        public static string GetMonitorDiagramImageFilename(Enums.GaltarixComponent component)
        {
            // The folder is rebuilt on each call from the current "InstallDirectory" setting, so a
            // changed setting takes effect on the next lookup without any cached value to clear.
            string imagesFolder = Path.Combine(Settings.Instance.QueryValue("InstallDirectory"), "Images");
            // A component missing from the switch below keeps this default, so a new enum value
            // still yields a path rather than an empty name.
            string filename = "GaltarixMonitor.png";   // Default Filename for image of the monitor configuration.

            switch (component)
            {
                case Enums.GaltarixComponent.Connectivity:
                    filename = "KC_Connectivity.png";
                    break;
                case Enums.GaltarixComponent.Platform:
                    filename = "KC_Platform.png";
                    break;
                case Enums.GaltarixComponent.ImportConnector:
                    filename = "KC_ImportConnector.png";
                    break;
                case Enums.GaltarixComponent.Database:
                    filename = "KC_Database.png";
                    break;
                case Enums.GaltarixComponent.Licensing:
                    filename = "KC_CaptureLicensing.png";
                    break;
                // Image names do not always follow the component names; for example, Clients maps
                // to the remote-site diagram and Services to the web-service import connector
                // diagram.
                case Enums.GaltarixComponent.Clients:
                    filename = "KC_RemoteSite.png";
                    break;
                case Enums.GaltarixComponent.Services:
                    filename = "KC_WebServiceImportConnector.png";
                    break;
                case Enums.GaltarixComponent.Reporting:
                    filename = "KC_CaptureMetrics.png";
                    break;
                case Enums.GaltarixComponent.Performance:
                    filename = "KC_Performance.png";
                    break;
            }

            // For example, Licensing with an install directory of C:\App gives
            // C:\App\Images\KC_CaptureLicensing.png.
            return Path.Combine(imagesFolder, filename);
        }


        /// <summary>
        /// Returns the decoded diagram for the component, or the placeholder resource image when
        /// the file is missing, unreadable or not a valid image.
        /// </summary>
        public static Image GetMonitorDiagramImage(Enums.GaltarixComponent component)
        {
            // This call sits outside the try block, so only failures in opening or decoding the
            // file fall back to the placeholder; an error while building the path reaches the
            // caller.
            string filename = GetMonitorDiagramImageFilename(component);
            Image unableToLoadImage = Jaldato.GaltarixKTA.Properties.Resources.picPlaceHolder;
            Image image = null;
            try
            {
                // Use Streams instead of Image.FromFile since that locks the file.
                // ReadWrite sharing lets the file be opened while another process has it open for
                // writing, and the stream closes as soon as the image is read, so the file is not
                // held open afterwards.
                using (var fileStream = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    // The true argument asks GDI+ to apply any colour management data embedded in
                    // the file.
                    using (Image loadedImage = Image.FromStream(fileStream, true))
                    {
                        // Copy into a new bitmap so the returned image does not depend on the stream.
                        image = new Bitmap(loadedImage);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, including a missing file or a corrupt PNG, ends here, so callers
                // always receive an image object rather than null.
                image = unableToLoadImage;
            }
            return image;
        }


        /// <summary>
        /// Returns the localized category name for the component, or an empty string for any value
        /// not handled below.
        /// </summary>
        public static string GetDisplayString(Enums.GaltarixComponent component)
        {
            // The empty default is what callers receive for an unlisted component, so they should
            // be ready for a blank label.
            string categoryDisplayString = string.Empty;
            switch (component)
            {
                case Enums.GaltarixComponent.Connectivity:
                    categoryDisplayString = Jaldato.GaltarixKTA.Properties.Resources.strCatConnectivity;
                    break;
                case Enums.GaltarixComponent.Platform:
                    categoryDisplayString = Jaldato.GaltarixKTA.Properties.Resources.strCatPlatform;
                    break;
                case Enums.GaltarixComponent.ImportConnector:
                    categoryDisplayString = Jaldato.GaltarixKTA.Properties.Resources.strCatImportConnector;
                    break;
                case Enums.GaltarixComponent.Database:
                    categoryDisplayString = Jaldato.GaltarixKTA.Properties.Resources.strCatDatabase;
                    break;
                case Enums.GaltarixComponent.Licensing:
                    categoryDisplayString = Jaldato.GaltarixKTA.Properties.Resources.strCatLicensing;
                    break;
                case Enums.GaltarixComponent.Clients:
                    categoryDisplayString = Jaldato.GaltarixKTA.Properties.Resources.strCatClients;
                    break;
                case Enums.GaltarixComponent.Services:
                    categoryDisplayString = Jaldato.GaltarixKTA.Properties.Resources.strCatServices;
                    break;
                case Enums.GaltarixComponent.Reporting:
                    categoryDisplayString = Jaldato.GaltarixKTA.Properties.Resources.strCatReporting;
                    break;
                case Enums.GaltarixComponent.Performance:
                    categoryDisplayString = Jaldato.GaltarixKTA.Properties.Resources.strCatPerformance;
                    break;
            }
            return categoryDisplayString;
        }


        /// <summary>
        /// Works like GetDisplayString but picks the longer localized description resource for each
        /// component.
        /// </summary>
        public static string GetDisplayStringDescription(Enums.GaltarixComponent component)
        {
            string categoryDescription = string.Empty;
            switch (component)
            {
                case Enums.GaltarixComponent.Connectivity:
                    categoryDescription = Jaldato.GaltarixKTA.Properties.Resources.strCatDescConnectivity;
                    break;
                case Enums.GaltarixComponent.Platform:
                    categoryDescription = Jaldato.GaltarixKTA.Properties.Resources.strCatDescPlatform;
                    break;
                case Enums.GaltarixComponent.ImportConnector:
                    categoryDescription = Jaldato.GaltarixKTA.Properties.Resources.strCatDescImportConnector;
                    break;
                case Enums.GaltarixComponent.Database:
                    categoryDescription = Jaldato.GaltarixKTA.Properties.Resources.strCatDescDatabase;
                    break;
                case Enums.GaltarixComponent.Licensing:
                    categoryDescription = Jaldato.GaltarixKTA.Properties.Resources.strCatDescLicensing;
                    break;
                case Enums.GaltarixComponent.Clients:
                    categoryDescription = Jaldato.GaltarixKTA.Properties.Resources.strCatDescClients;
                    break;
                case Enums.GaltarixComponent.Services:
                    categoryDescription = Jaldato.GaltarixKTA.Properties.Resources.strCatDescServices;
                    break;
                case Enums.GaltarixComponent.Reporting:
                    categoryDescription = Jaldato.GaltarixKTA.Properties.Resources.strCatDescReporting;
                    break;
                case Enums.GaltarixComponent.Performance:
                    categoryDescription = Jaldato.GaltarixKTA.Properties.Resources.strCatDescPerformance;
                    break;
            }

            // This is an empty string when the component matched no case, as in GetDisplayString.
            return categoryDescription;
        }
    }
}
