/*
 * Builds the paths of subfolders under one export root. Each property combines RootPath with a
 * folder name when it is read, so a change to the public RootPath field affects later results.
 * Three of the folder names come from CommonUtility.Decrypt, and res is a literal.
 */
using System.IO;

namespace BrateTo
{
    public sealed class WebExportFolder
    {
        /// <summary>
        /// Public and writable. Path.Combine uses it as given, and if a folder name is rooted, that
        /// name replaces it entirely.
        /// </summary>
        public string RootPath = "";
        public WebExportFolder(string pstrRootPath)
        {
            this.RootPath = pstrRootPath;
        }
        /// <summary>
        /// 网页文件夹
        /// </summary>
        public string pages
        {
            get
            {
                // Decrypt runs again on every read, and no result is cached.
                return Path.Combine(RootPath, CommonUtility.Decrypt("FOX5DOYvbEpfrp7QKMwquqGBTtzT10IABrGj8QIDk1lM5Sn+eq0wx5BxQDPGrniP1ouL8dUulwtxEVw88VW2DNZaGyUA1mSuzrtG5ex7TAPlG8w/KjXqMubfVd+e/pJJgmEshWZf4yhsGqPOJCAIUy13A3V6tJuqv3hywU557aZWetPh3UhnhOPcrZkrvlEg"));
            }
        }

        /// <summary>
        /// 图片文件夹
        /// </summary>
        public string images
        {
            get
            {
                return Path.Combine(RootPath, CommonUtility.Decrypt("FOX5DOYvbEpfrp7QKMwquqGBTtzT10IABrGj8QIDk1lM5Sn+eq0wx5BxQDPGrniP1ouL8dUulwtxEVw88VW2DNZaGyUA1mSuzrtG5ex7TAPlG8w/KjXqMubfVd+e/pJJgmEshWZf4yhsGqPOJCAIUy13A3V6tJuqv3hywU557aY9nz0/55njDY2rAC6CMYSBPO5zFstyme0="));
            }
        }

        /// <summary>
        /// 脚本文件夹
        /// </summary>
        public string script
        {
            get
            {
                return Path.Combine(RootPath, CommonUtility.Decrypt("FOX5DOYvbEpfrp7QKMwquqGBTtzT10IABrGj8QIDk1lM5Sn+eq0wx5BxQDPGrniP1ouL8dUulwtxEVw88VW2DNZaGyUA1mSuzrtG5ex7TAPlG8w/KjXqMubfVd+e/pJJgmEshWZf4yhsGqPOJCAIUy13A3V6tJuqv3hywU557aZlhBxUqEp92l98ffTyrrM07jwXPLlW3RQ="));
            }
        }

        /// <summary>
        /// 资源文件夹
        /// </summary>
        public string res
        {
            get
            {
                // The resource folder name is plain text, unlike the other three.
                return Path.Combine(RootPath, "res");
            }
        }
    }
}
