/*
 * Loads a JSON table of localized strings into a static key-to-text map and answers lookups from
 * it. Initialize must run first to rebuild the map for one language; both getters return a
 * placeholder, or the key itself, when the map is unset or lacks the key.
 */
using LitJson;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class LocalStringDatabase : MonoBehaviour
{
    static private Dictionary<string, string> languages;
    static public string NOT_FOUND_STRING { get { return "[STRING]"; } }

    static public bool Initialize(LanguageType langType)
    {
        languages = new Dictionary<string, string>();

        TextAsset textAsset = Common.ResourceLoad("Data/localString", FileType.json, true) as TextAsset;

        JsonData itemData = JsonMapper.ToObject(textAsset.text);
        itemData = itemData["locallanguageData"];

        //json파일 불러온 데이터가 들어가 있는지 테스트 하기 위해 로그 출력
        Debug.Log(string.Format("Start LanguageData. Total Count [{0}] (Data/locallanguageData)",
                                                    itemData.Count));

        for (int i = 0; i < itemData.Count; i++)
        {
            try
            {
                // If reading the chosen language's column throws, the catch uses the English
                // column instead; a repeated StrKey overwrites the earlier row.
                languages[(string)itemData[i]["StrKey"]] = (string)itemData[i][langType.ToString()];
            }
            catch (Exception)
            {
                languages[(string)itemData[i]["StrKey"]] = (string)itemData[i][LanguageType.English.ToString()];
            }
        }

        Debug.Log(string.Format("Complete LanguageData. Total Count [{0}] (Data/locallanguageData).",
                                                            itemData.Count));
        return true;
    }

    static public string GetString(string strKey)
    {
        string text = LocalStringDatabase.NOT_FOUND_STRING;

        if (null != languages && languages.ContainsKey(strKey))
        {
            text = languages[strKey];
        }

        // Stored text keeps literal backslash-n pairs, so "A\nB" becomes two lines here.
        return text.Replace(@"\n", "\n");
    }

    static public string GetStringOrOrgString(string strKey)
    {
        string text = LocalStringDatabase.NOT_FOUND_STRING;

        if (null != languages && languages.ContainsKey(strKey))
        {
            text = languages[strKey];
        }

        // A stored value equal to the placeholder also counts as missing, returning the key
        // itself.
        if (text == LocalStringDatabase.NOT_FOUND_STRING)
        {
            return strKey;
        }

        return text.Replace(@"\n", "\n");
    }
}
