/*
 * Base of the label objects: holds the input method, data, serial-number settings, color and
 * rotation, plus the label panel the object belongs to. Assign copies settings between two objects
 * by reflection. It walks from the runtime type up to object and copies every instance field,
 * including the fields that back auto-properties. Fields of the panel type are skipped, so a copy
 * stays attached to the label it was created for.
 */
using System;
using System.Drawing;
using System.Reflection;

namespace SakuraControl.SakuraBar.GraphPaper
{
    /// <summary>
    /// ラベルに配置するオブジェクトの基底クラス
    /// </summary>
    public class RObjBase
    {
        /// <summary>
        /// データの入力方法
        /// </summary>
        public enum EnumUseData
        {
            /// <summary>
            /// Names sharing a value can't be told apart: TEXT and None are 0, AUTO, AutoCount and
            /// AUTO_COUNT are 1, and FILE and Fields are 2.
            /// </summary>
            TEXT = 0,
            None = 0,
            AUTO = 1,
            AutoCount = 1,
            AUTO_COUNT = 1,
            FILE = 2,
            Fields = 2
        }

        /// <summary>
        /// 回転（なし、90°、180°、270°）
        /// </summary>
        public enum EnumRotation
        {
            /// <summary>
            /// Values start at 1, so 0 matches no name; the Rotate property's initializer sets
            /// Rotate0 explicitly.
            /// </summary>
            Rotate0 = 1,
            Rotate90 = 2,
            Rotate180 = 3,
            Rotate270 = 4
        }

        /// <summary>
        /// 配置先のラベル
        /// </summary>
        private RGraphPaperPanel graph;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RObjBase(RGraphPaperPanel graph)
        {
            // Assign never copies this field, so each object keeps the panel passed to its own
            // constructor.
            this.graph = graph;
        }

        /// <summary>
        /// データの入力方法
        /// </summary>
        public EnumUseData UseData { get; set; } = EnumUseData.TEXT;

        /// <summary>
        /// 入力データ
        /// </summary>
        public string Data { get; set; } = "";

        /// <summary>
        /// 差込データの列番号（1から）
        /// </summary>
        public int[] Columns { get; set; } = new int[] { 1 };

        /// <summary>
        /// 連番の接頭文字
        /// </summary>
        public string AutoNumberHeader { get; set; } = "";

        /// <summary>
        /// 連番の開始番号
        /// </summary>
        public int AutoNumberStart { get; set; } = 1;

        /// <summary>
        /// 連番の桁数
        /// </summary>
        public int AutoNumberFormat { get; set; } = 1;

        /// <summary>
        /// 連番の増分
        /// </summary>
        public int AutoNumberInc { get; set; } = 1;

        /// <summary>
        /// 連番の個数
        /// </summary>
        public int AutoNumberAdd { get; set; } = 1;

        /// <summary>
        /// 連番ごとのコピー数
        /// </summary>
        public int AutoNumberCopy { get; set; } = 1;

        /// <summary>
        /// 前景色
        /// </summary>
        public Color ForeColor { get; set; } = Color.Black;

        /// <summary>
        /// 回転
        /// </summary>
        public EnumRotation Rotate { get; set; } = EnumRotation.Rotate0;

        /// <summary>
        /// このオブジェクトの設定をすべて対象にコピーする
        /// </summary>
        public void Assign(RObjBase target)
        {
            // DeclaredOnly at each level of the chain reaches private fields of base classes that
            // a single GetFields call on the derived type would miss. The target must be of this
            // type or derived from it, or SetValue throws.
            for (Type type = this.GetType(); type != typeof(object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // 配置先のラベルは設定ではないのでコピーしない
                    if (field.FieldType == typeof(RGraphPaperPanel)) continue;
                    // 配列などの参照は共有せず複製する
                    ICloneable value = field.GetValue(this) as ICloneable;
                    // Arrays such as Columns, AI and ColumnCheck are cloned (shallowly), so
                    // editing the target's array leaves this one unchanged. Values that don't
                    // implement ICloneable are assigned as-is, so both objects then share that
                    // reference.
                    field.SetValue(target, value != null ? value.Clone() : field.GetValue(this));
                }
            }
        }
    }
}
