/*
 * Loads icons and PNG images from a Skin folder beside the executable, keeping each in a static
 * dictionary keyed by its resolved path so repeated requests return the same object.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;


class Skin
{
    static string root = Application.StartupPath+"/Skin";
    static private Dictionary<string, Object> cache = new Dictionary<string, Object>();

    static private bool isCached(string file)
    {
        return cache.ContainsKey(file);
    }

    static public void Cache(string file,Object content)
    {
        // Only the first content stored for a path is kept; later calls for that path are ignored.
        if (!isCached(file))
        {
            cache.Add(file, content);
        }
    }

    /// <summary>
    /// Adds the default extension when there is no dot and the root when there is no slash, so
    /// GetImage("logo") becomes root + "/logo.png".
    /// </summary>
    static private string CorrectName(string file, string type)
    {
        if (!file.Contains("."))
        {
            file = file +"."+ type;
        }
        if (!file.Contains("/"))
        {
            file = root +"/"+ file;
        }
        return file;
    }

    static public Icon GetIcon(string file)
    {
        file = CorrectName(file,"ico");
        if (!isCached(file))
        {
            Cache(file,new Icon(file));
        }
        return (Icon)cache[file];
    }

    static public Image GetImage(string file)
    {
        file = CorrectName(file,"png");
        if (!isCached(file))
        {
            Cache(file,new Bitmap(file));
        }
        return (Bitmap)cache[file];
    }
}
