/*
 * Builds one Theme per subfolder of ~/App_Themes, named after the folder; it needs a live
 * HttpContext for MapPath.
 */
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Web;

namespace ChapCanh.code
{
    public class ThemeManager
    {
        public static List<Theme> GetThemes()
        {
            var dir = new DirectoryInfo(HttpContext.Current.Server.MapPath("~/App_Themes"));
            return dir.GetDirectories().Select(d => new Theme(d.Name)).ToList();
        }
    }
}
