/*
 * Shared rules for the numeric boxes: parsing typed text, filtering key presses, fixing the value
 * when focus leaves, and clamping to a range.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace CustomComponent
{
    /// <summary>
    /// 数値入力の共通規則（RNumTextBox と RNumComboBox が使う）
    /// </summary>
    internal static class RNumInput
    {
        /// <summary>
        /// 文字列を数値に変換する（桁区切りと符号を許す）
        /// </summary>
        public static bool TryParse(string text, out double value)
        {
            // NumberStyles.Number accepts a sign, group separators, a decimal point and
            // surrounding spaces. The current culture supplies the separators.
            return double.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out value);
        }

        /// <summary>
        /// キーを入力した後の文字列が数値（入力途中を含む）になるか
        /// </summary>
        public static bool IsNumberKey(string text, int start, int length, char key, bool isMinus)
        {
            if (char.IsControl(key)) return true;
            // Builds the text as it would read once the key replaces the selection. For example,
            // "12" with start 1, length 0 and key '5' gives "152".
            string next = text.Remove(start, length).Insert(start, key.ToString());
            return Regex.IsMatch(next, (isMinus ? "^-?" : "^") + @"[0-9,]*(\.[0-9]*)?$");
        }

        /// <summary>
        /// 入力を離れるときの値（空欄は既定値、書式で丸めた表示どおりの値）
        /// </summary>
        public static double Fix(string text, double value, double defaultValue, string format)
        {
            // Formats the value, then parses it back, so the stored value matches the display:
            // 2.345 with "0.00" becomes 2.35. AllowExponent covers output such as "1E+20" from an
            // empty format.
            return double.Parse((text.Trim().Length == 0 ? defaultValue : value).ToString(format), NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// 範囲外の値を近い方の境界にする
        /// </summary>
        public static double Limit(double value, double min, double max)
        {
            // Min is applied after max, so min wins when min > max. For example, Limit(5, 0, 3) is
            // 3 and Limit(-1, 0, 3) is 0.
            return Math.Max(min, Math.Min(max, value));
        }
    }
}
