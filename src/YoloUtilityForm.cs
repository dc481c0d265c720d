/*
 * Hosts the main window, whose constructor only builds the designer-defined tab control with its
 * six tool tabs.
 */
using System.Windows.Forms;
using Newtonsoft.Json;

namespace YoloUtility2 {
    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class YoloUtilityForm : Form {

        /// <summary>フォームで利用するデータクラス</summary>
        private FillData Data = new FillData();

        /// <summary>
        /// 初期化
        /// </summary>
        public YoloUtilityForm() {
            InitializeComponent();
        }

    }

}
