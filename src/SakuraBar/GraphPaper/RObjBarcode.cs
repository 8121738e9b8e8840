/*
 * Holds a barcode object's settings on top of the shape settings, plus a size object whose
 * defaults depend on the barcode kind and option. ClearBarcodeSize swaps in a fresh size object
 * and adjusts it for the current Barcode and BarcodeOption. The constructor calls it once, while
 * Barcode is still JAN and BarcodeOption is 0. After either value changes, ClearBarcodeSize has to
 * be called again to get matching defaults, because setting the properties does not do it.
 * IsFlatBarcode and GetBarcodeSize both read the size object currently held.
 */
using System.Drawing;

namespace SakuraControl.SakuraBar.GraphPaper
{
    /// <summary>
    /// バーコードオブジェクト
    /// </summary>
    public class RObjBarcode : RObjShape
    {
        /// <summary>
        /// サイズ設定
        /// </summary>
        private RBarcodeSize barcodeSize = new RBarcodeSize();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RObjBarcode(RGraphPaperPanel graph) : base(graph)
        {
            // Property initializers have already run here, so a new object starts with JAN sizes:
            // module width 3 and height 22.
            this.ClearBarcodeSize();
        }

        /// <summary>
        /// バーコードの種類
        /// </summary>
        public REnum.EnumBarcode Barcode { get; set; } = REnum.EnumBarcode.JAN;

        /// <summary>
        /// バーコードのオプション（種類画面のオプション一覧の番号）
        /// </summary>
        public int BarcodeOption { get; set; }

        /// <summary>
        /// チェックデジット（種類画面の一覧の番号）
        /// </summary>
        public int CheckDigit { get; set; }

        /// <summary>
        /// 可視文字（種類画面の一覧の番号）
        /// </summary>
        public int UnderString { get; set; }

        /// <summary>
        /// スタートコード（NW7以外は-1）
        /// </summary>
        public int StartCode { get; set; } = -1;

        /// <summary>
        /// ストップコード（NW7以外は-1）
        /// </summary>
        public int StopCode { get; set; } = -1;

        /// <summary>
        /// 入力データ2（雑誌コードのアドオン）
        /// </summary>
        public string Data2 { get; set; } = "";

        /// <summary>
        /// 入力データの桁数（0は種類の許す桁数）
        /// </summary>
        public int DataInputLength { get; set; }

        /// <summary>
        /// 連番時の入力データ2
        /// </summary>
        public string AutoNumberData2 { get; set; } = "";

        /// <summary>
        /// 差込データのAI
        /// </summary>
        public string[] AI { get; set; } = new string[] { "" };

        /// <summary>
        /// 差込データにスタート・ストップ文字を含む
        /// </summary>
        public bool IsSSInData { get; set; }

        /// <summary>
        /// 差込データにチェックデジットを含む
        /// </summary>
        public bool IsFullData { get; set; }

        /// <summary>
        /// 配置位置
        /// </summary>
        public ContentAlignment BarcodeAlign { get; set; } = ContentAlignment.MiddleCenter;

        /// <summary>
        /// フラットバー
        /// </summary>
        public bool IsFlatBarcode
        {
            get { return this.barcodeSize.IsFlat; }
        }

        /// <summary>
        /// サイズ設定を取得する
        /// </summary>
        public RBarcodeSize GetBarcodeSize()
        {
            // Returns the held instance itself, so edits through it change this barcode. After
            // ClearBarcodeSize, a reference taken earlier no longer belongs to this object.
            return this.barcodeSize;
        }

        /// <summary>
        /// サイズ設定を現在の種類とオプションの初期値に戻す
        /// </summary>
        public void ClearBarcodeSize()
        {
            // Starting from a new instance drops any earlier edits. Kinds with no case below (NW7,
            // EAN128, GS1128, DAKUTEN, CODE128B) keep the plain RBarcodeSize defaults.
            this.barcodeSize = new RBarcodeSize();
            switch (this.Barcode)
            {
                case REnum.EnumBarcode.JAN:
                case REnum.EnumBarcode.UPC:
                    // 短縮8桁のみ低い
                    this.barcodeSize.ModuleWidth = 3;
                    // Only JAN with option 2 gets 18. UPC with option 2 still gets 22, because the
                    // test also requires JAN.
                    this.barcodeSize.Height = this.Barcode == REnum.EnumBarcode.JAN && this.BarcodeOption == 2 ? 18 : 22;
                    break;
                case REnum.EnumBarcode.CODE39:
                    // CODE39 sets only the ratio; module width and height keep their defaults.
                    this.barcodeSize.Ratio = 3;
                    break;
                case REnum.EnumBarcode.ITF:
                    // 物流ITF 14桁
                    if (this.BarcodeOption == 1)
                    {
                        this.barcodeSize.ModuleWidth = 4;
                        this.barcodeSize.Height = 32;
                    }
                    // ITF options other than 1 keep the default sizes.
                    break;
                case REnum.EnumBarcode.GS1DataBar:
                    // スタックは1段の高さ
                    REnum.EnumGS1DataBarOption option = (REnum.EnumGS1DataBarOption)this.BarcodeOption;
                    if (option == REnum.EnumGS1DataBarOption.STANDARD_STACK ||
                        option == REnum.EnumGS1DataBarOption.TRUNCATED_STACK ||
                        option == REnum.EnumGS1DataBarOption.EXPANDED_STACK)
                    {
                        this.barcodeSize.Height = 5;
                    }
                    break;
            }
        }
    }
}
