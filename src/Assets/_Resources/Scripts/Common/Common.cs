/*
 * Loads a resource by path alone; the file type and text flag go unused here.
 */
using UnityEngine;

public enum FileType
{
    json,
}

public class Common
{
    static public Object ResourceLoad(string path, FileType fileType, bool isText)
    {
        return Resources.Load(path);
    }
}
