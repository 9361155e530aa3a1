/*
 * Holds every UI string in two static tables, English and Korean, keyed by the same text IDs, and
 * returns them by key for a process-wide current language. setLanguageType stores the language in
 * a static field, and each later getText call reads that field to choose a table, so a switch
 * affects only text fetched afterwards. A lookup falls back from the current table to English and
 * then to an empty string. All members are static, so callers need no component instance.
 */
using System.Collections.Generic;
using UnityEngine;

public class LanguageManager : MonoBehaviour {
    /// <summary>
    /// Starts as English until setLanguageType is called, and it is shared by every caller in the
    /// process.
    /// </summary>
    public static LanguageType curLangType = LanguageType.English;

    /// <summary>
    /// Besides serving English, this table is the fallback for any key missing from the selected
    /// table; the \n sequences are line breaks kept inside the strings.
    /// </summary>
    public static Dictionary<string, string> englishDic = new Dictionary<string, string>()
    {
        // Intro
        { "intro_text", "Eventually,\nMankind found a way to arrange atoms.\n\nHowever,\ndesignated number of atoms should be beside." },

        // Mode
        { "alchemy_mode_00", "Alchemy Mode" },
        { "alchemy_mode_01", "Make one complete molecule." },
        { "alchemy_mode_02", "Comsume 1% of power every 10 second." },
        { "alchemy_hint_confirm", "Would you like to spend 10% of power and calculate solution?" },
        { "infinity_mode_00", "Infinity Mode" },
        { "infinity_mode_01", "Make molecules and evaporate them." },
        { "infinity_mode_02", "Comsume 9% of power to start." },
        { "charge_battery_condition", "Charging battery is only available when battery level is less than 50%" },
        { "save_power_desc", "Screen is blocked to save your power." },
        { "should_be_together", "All atoms should be together" },
        { "how_to_desc_00", "Here you have three rectangle atoms.\n\nNumber on each atoms means number of atoms should be beside it" },
        { "how_to_desc_01", "This atom is supposed to have one atom beside it.\nIt has one atom beneath it, which has number 2 on it and satisfies the condition." },
        { "how_to_desc_02", "This atom is supposed to have one atom beside it as well.\nIt has no other atom beside it and doesn't satisfy the condition." },
        { "how_to_desc_03", "This atom is supposed to have two atoms beside it.\nIt has only one atom above it, which has number 1 on it and doesn't satisfy the condition." },
        { "how_to_desc_04", "Let's move this atom leftward." },
        { "how_to_desc_05", "Now it looks like this." },
        { "how_to_desc_06", "This atom now have two atoms on right and beneath it and doesn't satisfy the condition." },
        { "how_to_desc_07", "This atom now have one atom on left and satisfies the condition." },
        { "how_to_desc_08", "This atom still have only one atom above it and doesn't satisfy the condition." },
        { "how_to_desc_09", "Let's move this atom downward." },
        { "how_to_desc_10", "Then it looks like this.\nEvery atom satisfies the condition.\n\nThat easy." },
        { "how_to_desc_11", "Of course, you may move atom like this at the beginning.\n\nWhy don't you try?" },
    };

    /// <summary>
    /// Holds the same keys as englishDic. A key added only here returns an empty string while
    /// English is selected, because English mode never consults this table.
    /// </summary>
    public static Dictionary<string, string> koreanDic = new Dictionary<string, string>()
    {
        // Intro
        { "intro_text", "마침내,\n인류는 원자의 배열을 바꾸는 방법을 찾아냈다.\n\n그러나,\n정해진 개수의 원자가 붙어 있어야 한다." },

        // Mode
        { "alchemy_mode_00", "연금술 모드" },
        { "alchemy_mode_01", "완전한 분자 한개를 만드세요." },
        { "alchemy_mode_02", "10초 마다 1%의 전력을 소비합니다." },
        { "alchemy_hint_confirm", "10%의 전력을 소비하여 해답을 계산하시겠습니까?" },
        { "infinity_mode_00", "무한 모드" },
        { "infinity_mode_01", "분자들을 만들어 기화시키세요." },
        { "infinity_mode_02", "시작할 때 9%의 전력을 소비합니다." },
        { "charge_battery_condition", "배터리 잔량이 50% 미만인 경우에만 배터리 충전이 가능합니다." },
        { "save_power_desc", "절전을 위해 스크린이 차단되었습니다." },
        { "should_be_together", "모든 원자가 붙어있어야 합니다." },
        { "how_to_desc_00", "여기 세개의 사각형 원자가 주어졌습니다.\n\n각 원자의 숫자는 붙어 있어야 하는 원자의 개수 입니다." },
        { "how_to_desc_01", "이 원자는 한개의 원자가 붙어 있어야 합니다.\n아래쪽에 숫자 2가 써진 원자 한개가 붙어 있으므로 조건을 만족합니다." },
        { "how_to_desc_02", "이 원자 역시 한개의 원자가 붙어 있어야 합니다.\n이 원자는 붙어 있는 원자가 하나도 없으므로 조건을 만족하지 않습니다." },
        { "how_to_desc_03", "이 원자는 두개의 원자가 붙어 있어야 합니다.\n위쪽에 숫자 1이 써진 원자 한개 밖에 붙어있지 않으므로 조건을 만족하지 않습니다." },
        { "how_to_desc_04", "이 원자를 왼쪽으로 옮겨 보겠습니다." },
        { "how_to_desc_05", "그럼 이런 상태가 됩니다." },
        { "how_to_desc_06", "이 원자는 이제 오른쪽과 아래쪽에 두개의 원자가 붙어 있어 조건을 만족하지 않습니다." },
        { "how_to_desc_07", "이 원자는 이제 왼쪽에 원자 한개가 붙어 있어 조건을 만족합니다." },
        { "how_to_desc_08", "이 원자는 여전히 위쪽에 원자 한개 밖에 붙어있지 않으므로 조건을 만족하지 않습니다." },
        { "how_to_desc_09", "이 원자를 아래쪽으로 옮겨 보겠습니다." },
        { "how_to_desc_10", "그럼 이런 상태가 됩니다.\n모든 원자가 조건을 만족합니다.\n\n참 쉽죠?" },
        { "how_to_desc_11", "물론, 처음에 이렇게 원자를 이동해도 됩니다.\n\n한번 해볼까요?" },
    };



    /// <summary>
    /// There is no validation, so any enum value is stored, and getText treats anything other than
    /// Korean as English.
    /// </summary>
    public static void setLanguageType(LanguageType langType)
    {
        curLangType = langType;
    }

    /// <summary>
    /// A null textKey makes Dictionary.ContainsKey throw ArgumentNullException, so callers must
    /// pass a non-null key.
    /// </summary>
    public static string getText(string textKey)
    {
        Dictionary<string, string> curDic;
        switch (curLangType)
        {
            case LanguageType.Korean:
                curDic = koreanDic;
                break;
            // Catches English and every other LanguageType value, so an unrecognized language
            // still yields English text.
            default:
                curDic = englishDic;
                break;
        }

        if (curDic.ContainsKey(textKey))
        {
            return curDic[textKey];
        }

        // For example, with Korean selected and a key present only in englishDic, the first check
        // fails and this returns the English string.
        if (englishDic.ContainsKey(textKey))
        {
            return englishDic[textKey];
        }

        // A key missing from both tables yields an empty string rather than null or the key
        // itself, so a label shows blank instead of failing.
        return string.Empty;

    }
}
