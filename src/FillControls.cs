using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.IO;

namespace YoloUtility2
{
    public partial class FillControls : UserControl
    {
        /// <summary>
        /// Holds the selected folder, its image list and the current index. Every handler below
        /// reads it, so it is created once and reused until another folder is chosen.
        /// </summary>
        FillData FillData = new FillData();    //FillDataクラスをインスタンス化

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FillControls()
        {
            //InitializeComponentメソッド実行
            InitializeComponent();

            //OpenFileDialogの開始ディレクトリを指定
            OpenFileDialog.InitialDirectory = Directory
                .GetParent(Directory.GetParent
                (Directory.GetParent(
                Directory.GetCurrentDirectory()).ToString()).ToString()).ToString();
        }

        /// <summary>
        /// エラーチェック関数
        /// </summary>
        /// <returns>List<string> プロシージャ実行時の頻出エラー情報</returns>
        public List<string> CheckErrorProc()
        {
            //エラーチェック用いList<string>をインスタンス化
            List<string> ErrorMessage = new List<string>();

            //フォルダパスがnullか判定
            if (FillData.GetPath() == null)
            {
                // A null path means no folder has been chosen yet. After a selection the path
                // stays non-null even if the folder held no images.
                ErrorMessage.Add("画像フォルダが未選択です");
            }

            //チェックリストが0個か判定
            if (FillOptions.CheckedItems.Count == 0)
            {
                // With no corner checked, FillRect would still draw the two lines, so this check
                // only prevents saving without any corner fill.
                ErrorMessage.Add("塗りつぶしオプションが未選択です");
            }

            //エラー文を返す
            return ErrorMessage;
        }

        /// <summary>
        /// 短形塗りつぶし関数
        /// </summary>
        /// <param name="Path">塗りつぶす画像ファイル</param>
        /// <returns>塗りつぶした画像</returns>
        public Bitmap FillRect(string Path)
        {
            //FileStreamクラスをインスタンス化
            //picturBox1.Imageをnullに指定しないですぐに塗りつぶし画像を保存できるように指定
            FileStream FileStream = new FileStream(Path, FileMode.Open, FileAccess.Read);

            //MemoryStreamクラスをインスタンス化
            //Bitmapが使う間開いておくStreamに画像ファイルの中身を写す
            MemoryStream MemoryStream = new MemoryStream();
            FileStream.CopyTo(MemoryStream);
            MemoryStream.Position = 0;

            //Bitmapクラスをインスタンス化
            //塗りつぶし操作を行う画像をBitmapクラスとして取得
            Bitmap FillImg = (Bitmap)Image.FromStream(MemoryStream);


            //Graphicsクラスをインスタンス化
            //FillImgから描写メソッドが使用できるGraphicsクラスを取得
            Graphics g = Graphics.FromImage(FillImg);


            //Brushクラスをインスタンス化
            //短形塗りつぶしに用いるBrushクラスを取得
            Brush brush = new SolidBrush(ColorDialog.Color);

            //Penメソッドをインスタンス化
            //矩形の塗りつぶしに使用するペンを取得
            Pen pen = new Pen(ColorDialog.Color, 5);

            //縦線位置をint型に変換
            int x;  //x座標用変数
            // An empty box counts as 0, so the vertical line sits on the left edge. The KeyPress
            // filter lets through only digits and backspace, so any non-empty text here is a digit
            // string.
            if (VlinePosition.Text == "")
            {
                x = 0;
            }
            else
            {
                // The box limits typed characters but not their count. A digit string longer than
                // Int32 allows, typed before a folder is chosen, counts as the largest value.
                x = int.TryParse(VlinePosition.Text, out x) ? x : int.MaxValue;
            }

            //横線位置をint型に変換
            int y;  //y座標用変数
            // An empty box counts as 0, putting the horizontal line on the top edge, the same rule
            // as the vertical box.
            if (HlinePosition.Text == "")
            {
                y = 0;
            }
            else
            {
                // The TextChanged handler clamps this value to the displayed image's height, but
                // during a save every image in the list uses the same y, whatever its own size.
                y = int.TryParse(HlinePosition.Text, out y) ? y : int.MaxValue;
            }

            //縦線をFillImgに一本描写
            g.DrawLine(
                pen,        //このペンで線を描写
                x, 0,       //指定位置からy=0
                x, FillImg.Height       //指定位置からy=画像の縦幅まで引く
                );

            //横線をFillImgに一本描写
            g.DrawLine(
                pen,        //このペンで線を描写
                0, y,       //x=0から指定位置まで
                FillImg.Width, y        //x=画像の横幅まで引く
                );

            //チェックリストのチェック状態取得
            foreach (int num in FillOptions.CheckedIndices)
            {
                //場合分け
                switch (num)
                {
                    // FillRectangle takes x, y, width and height, not two corners. Here width=x
                    // and height=y, so this fills exactly the rectangle from (0,0) to (x,y).
                    case 0:     //左上を塗りつぶし
                        // Corners are filled after the lines, so a filled area covers half of each
                        // 5-pixel line along its edge.
                        g.FillRectangle(brush,  //カラー用にBrushインスタンス生成
                        0, 0,   //0;0から
                        x, y    //矩形指定の座標位置まで
                        );
                        break;

                    // The width passed here is the full image width, so the rectangle starts at x
                    // and runs past the right edge. For example, with Width=640 and x=200 it spans
                    // 200..840, and the drawing is clipped at 640.
                    case 1:     //右上を塗りつぶし
                        g.FillRectangle(brush,  //カラー用にBrushインスタンス生成
                        x, 0,   //縦線の位置;0から
                        FillImg.Width, y    //右端の座標;矩形指定から横線位置まで
                        );
                        break;

                    // The height passed is the full image height starting from y, so the rectangle
                    // overruns the bottom edge and is clipped there, just as the top-right case
                    // overruns the right edge.
                    case 2:     //左下を塗りつぶし
                        g.FillRectangle(brush,  //カラー用にBrushインスタンス生成
                        0, y,   //0;横線位置から
                        x, FillImg.Height   //矩形指定の横線位置;下端の座標まで
                        );
                        break;

                    // Width and height are the full image size starting from (x,y), so the
                    // rectangle overruns both the right and bottom edges and the visible result
                    // ends at the bottom-right corner.
                    case 3:     //右下を塗りつぶし
                        g.FillRectangle(brush,  //カラー用にBrushインスタンス生成
                        x, y, 　//縦線位置;横線位置から
                        FillImg.Width, FillImg.Height   //一番右下の座標まで
                        );
                        break;
                }
            }

            //Graphicsインスタンスを破棄してリソースの開放を行う
            g.Dispose();

            //Brushインスタンスを破棄してリソースの開放を行う
            brush.Dispose();

            //Penインスタンスを破棄してリソースの開放を行う
            pen.Dispose();

            //画像ファイルのStreamを解放
            FileStream.Close();     //Streamを閉じる
            // Image.FromStream needs its stream open for the lifetime of the Bitmap. The Bitmap
            // reads from the MemoryStream, which stays open with it, so closing the file stream
            // here leaves the source file free to be overwritten later.
            FileStream.Dispose();   //Streamを破棄してリソースの開放を行う

            //FillRect関数の戻り値を指定
            return FillImg;
        }

        /// <summary>
        /// 保存実行関数
        /// </summary>
        /// <param name="SrcPath">どの画像を保存するのか?</param>
        /// <param name="DestPath">どこに保存するのか?</param>
        public void SaveExecute(string SrcPath, string DestPath)
        {
            //矩形を塗りつぶした画像を変数化
            Image FillRectImg = FillRect(SrcPath);

            //例外処理開始
            try
            {
                //画像保存
                FillRectImg.Save(DestPath);
            }
            catch (Exception ex)
            {
                //画像保存に失敗した場合の表示
                MessageBox.Show(ex.Message,     //エラー文
                    "エラー",       //エラーのタイトルの指定
                    MessageBoxButtons.OK,   //ボタンの指定
                    MessageBoxIcon.Hand     //警告音の指定
                    );
            }
            finally
            {
                //FillRectImgインスタンスを破棄してリソースの開放を行う
                FillRectImg.Dispose();
            }
        }

        /// <summary>
        /// Labelコントロールに文字を入力する関数
        /// </summary>
        public void InputLbl()
        {
            //ImgLblに文字入力
            ImgLbl.Text = Path.GetFileName(Path.GetDirectoryName(
                FillData.GetImage(FillData.GetIndex())))    //画像の入っているフォルダ名取得
                + "\\" + Path.GetFileName(FillData.GetImage(FillData.GetIndex())    //画像のファイル名の取得
                );

            //ImgWidthLblに文字入力
            using (Bitmap WidthImg = new Bitmap(FillData.GetImage(FillData.GetIndex())))
            {
                // The width is read by opening the file again rather than from the displayed
                // image, so it reflects the file on disk. The using block releases the file lock
                // straight away.
                ImgWidthLbl.Text = "/" + WidthImg.Width.ToString();
            }

            //ImgHeightLblに文字入力
            using (Bitmap HeightImg = new Bitmap(FillData.GetImage(FillData.GetIndex())))
            {
                // This opens the same file a second time just for the height. Merging the two
                // using blocks would read the file once.
                ImgHeightLbl.Text = "/" + HeightImg.Height.ToString();
            }
        }

        /// <summary>
        /// 画像フォルダ選択ボタン押下時処理
        /// </summary>
        /// <param name="sender">sender情報</param>
        /// <param name="e">イベント情報</param>
        private void SelectFolderBtn_Click(object sender, EventArgs e)
        {
            //OpenFileDialogのタイトルの指定
            OpenFileDialog.Title = "画像フォルダ選択";

            //OpenFileDialogの拡張子の指定
            OpenFileDialog.Filter = "画像フォルダ(フォルダ)|.";

            //OpenFileDialogの初期ファイル名を指定
            OpenFileDialog.FileName = "画像フォルダ";

            //OpenFileDialogで存在しないファイルを指定可能に
            OpenFileDialog.CheckFileExists = false;

            //ユーザが「OK」ボタンをクリックしたか判定
            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                //SetImage関数に取得してきたディレクトリ名を渡す
                FillData.SetImages(
                    Path.GetDirectoryName(OpenFileDialog.FileName)  //選択したファイルが存在するフルパス
                    );

                //Labelコントロールに文字を入力
                InputLbl();

                //PictureBoxに矩形塗りつぶしをしたファイルを表示する
                FillFormPictureBox.Image?.Dispose();     //表示中の画像を破棄してリソースの開放を行う
                FillFormPictureBox.Image = FillRect(
                FillData.GetImage(FillData.GetIndex())  //現在Indexをに入っている画像
                );
            }
        }

        /// <summary>
        /// 前の画像ボタン押下時処理
        /// </summary>
        /// <param name="sender">sender情報</param>
        /// <param name="e">イベント情報</param>
        private void PrevImgBtn_Click(object sender, EventArgs e)
        {
            //Indexが0より大きいか判定
            if (FillData.GetIndex() > 0)
            {
                //前の画像を読み込む
                FillFormPictureBox.Image?.Dispose();     //表示中の画像を破棄してリソースの開放を行う
                FillFormPictureBox.Image = FillRect(
                    FillData.PrevImage()    //PrevImage関数から得た前の画像を読み込む
                    );

                //Labelコントロールに文字を入力
                InputLbl();
            }
        }

        /// <summary>
        /// 次の画像ボタン押下時処理
        /// </summary>
        /// <param name="sender">sender情報</param>
        /// <param name="e">イベント情報</param>
        private void NextImgBtn_Click(object sender, EventArgs e)
        {
            //画像の数-1(0始まりの為)がインデックスより大きいか判定
            if (FillData.GetIndex() < FillData.GetLength() - 1)
            {
                //次の画像を読み込む
                FillFormPictureBox.Image?.Dispose();     //表示中の画像を破棄してリソースの開放を行う
                FillFormPictureBox.Image = FillRect(
                    FillData.NextImage()    //NextImage関数から得た次の画像を読み込む
                    );

                //Labelコントロールに文字を入力
                InputLbl();
            }
        }

        /// <summary>
        /// 色選択ボタン押下時処理
        /// </summary>
        /// <param name="sender">sender情報</param>
        /// <param name="e">イベント情報</param>
        private void SelectColorBtn_Click(object sender, EventArgs e)
        {
            //ColorDialog.Colorに入力されたカラーを取得
            ColorDialog.ShowDialog();

            //フォルダのパスを指定しているか判定
            if (FillData.GetPath() != null)
            {
                //選択色に基づいて表示されている画像の塗りつぶし色を変更
                FillFormPictureBox.Image?.Dispose();     //表示中の画像を破棄してリソースの開放を行う
                FillFormPictureBox.Image = FillRect(
                FillData.GetImage(FillData.GetIndex())  //現在Indexをに入っている画像
                );
            }
        }

        /// <summary>
        /// VlinePositionの入力制限
        /// </summary>
        /// <param name="sender">sender情報</param>
        /// <param name="e">イベント情報</param>
        private void VlinePosition_KeyPress(object sender, KeyPressEventArgs e)
        {
            //ASCIIコードが数字(0<=入力<=9)か判定
            if (e.KeyChar < '0' || e.KeyChar > '9')
            {
                //ASCIIコードがbackspace(8)か判定
                if (e.KeyChar != 8)
                {
                    //処理をしない
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// HlinePositionの入力制限
        /// </summary>
        /// <param name="sender">sender情報</param>
        /// <param name="e">イベント情報</param>
        private void HlinePosition_KeyPress(object sender, KeyPressEventArgs e)
        {
            //ASCIIコードが数字(0<=入力<=9)か判定
            if (e.KeyChar < '0' || e.KeyChar > '9')
            {
                //ASCIIコードがbackspace(8)か判定
                if (e.KeyChar != 8)
                {
                    //処理をしない
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// VlinePositionに入力時処理
        /// </summary>
        /// <param name="sender">sender情報</param>
        /// <param name="e">イベント情報</param>
        private void VlinePosition_TextChanged(object sender, EventArgs e)
        {
            //フォルダのパスを指定しているか判定
            if (FillData.GetPath() != null && FillFormPictureBox.Image != null)
            {
                //入力された値をint型に変換するための変数定義
                int InputNum = 0;
                // This returns early only when the text is cleared; an empty box is treated as 0.
                if (VlinePosition.Text != "")
                {
                    // KeyPress limits which keys are accepted, not how many. A digit string longer
                    // than Int32 allows counts as too large and is clamped below.
                    InputNum = int.TryParse(VlinePosition.Text, out InputNum) ? InputNum : int.MaxValue;
                }

                //PictureBoxの画像幅<入力された値に変換であれば画像幅を入力
                if (InputNum > FillFormPictureBox.Image.Width)
                {
                    // Assigning Text re-raises TextChanged, so this handler runs again with the
                    // clamped value and then redraws twice. The nested call sees a value that is
                    // no longer too large, so the recursion stops.
                    VlinePosition.Text = FillFormPictureBox.Image.Width.ToString();

                    //カーソル位置を右端に移動
                    VlinePosition.SelectionStart = VlinePosition.TextLength;
                }

                //選択した位置に基づいて表示されている画像の塗りつぶし箇所を変更
                FillFormPictureBox.Image?.Dispose();     //表示中の画像を破棄してリソースの開放を行う
                FillFormPictureBox.Image = FillRect(
                FillData.GetImage(FillData.GetIndex())  //現在Indexをに入っている画像
                );
            }
        }

        /// <summary>
        /// HlinePositionに入力時処理
        /// </summary>
        /// <param name="sender">sender情報</param>
        /// <param name="e">イベント情報</param>
        private void HlinePosition_TextChanged(object sender, EventArgs e)
        {
            //フォルダのパスを指定しているか判定
            if (FillData.GetPath() != null && FillFormPictureBox.Image != null)
            {
                //入力値を超えた場合の行動指定プログラム
                int InputNum = 0;
                // An empty box is treated as 0, the same rule as the vertical box.
                if (HlinePosition.Text != "")
                {
                    // This parses the same way as the vertical box; very long digit strings are
                    // clamped.
                    InputNum = int.TryParse(HlinePosition.Text, out InputNum) ? InputNum : int.MaxValue;
                }


                //PictureBoxの画像高さ<入力された値に変換であれば画像高さを入力
                if (InputNum > FillFormPictureBox.Image.Height)
                {
                    // Assigning Text re-raises TextChanged, which redraws once more with the
                    // clamped height before this call continues.
                    HlinePosition.Text = FillFormPictureBox.Image.Height.ToString();

                    //カーソル位置を右端に移動
                    HlinePosition.SelectionStart = HlinePosition.TextLength;
                }

                //選択した位置に基づいて表示されている画像の塗りつぶし箇所を変更
                FillFormPictureBox.Image?.Dispose();     //表示中の画像を破棄してリソースの開放を行う
                FillFormPictureBox.Image = FillRect(
                FillData.GetImage(FillData.GetIndex())  //現在Indexをに入っている画像
                );
            }
        }

        /// <summary>
        /// FillOptionsに選択時の処理
        /// </summary>
        /// <param name="sender">sender情報</param>
        /// <param name="e">イベント情報</param>
        private void FillOptions_SelectedValueChanged(object sender, EventArgs e)
        {
            //フォルダのパスを指定しているか判定
            if (FillData.GetPath() != null)
            {
                //選択箇所に基づいて表示されている画像の塗りつぶし箇所を変更
                FillFormPictureBox.Image?.Dispose();     //表示中の画像を破棄してリソースの開放を行う
                FillFormPictureBox.Image = FillRect(
                FillData.GetImage(FillData.GetIndex())  //現在Indexをに入っている画像
                );
            }
        }

        /// <summary>
        /// 場所指定保存ボタン押下時処理
        /// </summary>
        /// <param name="sender">sender情報</param>
        /// <param name="e">イベント情報</param>
        private void SelectSaveBtn_Click(object sender, EventArgs e)
        {
            //エラーチェック関数の実行結果からList<string>変数に値を入力
            List<string> ErrorMessage = CheckErrorProc();

            //List<string>変数に値が入力されているか判定
            if (ErrorMessage.Count == 0)    //エラーなし
            {
                //OpenFileDialogの選択ファイルのフィルタを指定
                OpenFileDialog.Filter = "フォルダ(.)|.";

                //OpenFileDialogの初期ファイル名を指定
                OpenFileDialog.FileName = "保存先フォルダ";

                //OpenFileDialogのタイトルの指定
                OpenFileDialog.Title = "保存先フォルダ選択";

                //OpenFileDialogで存在しないファイルを指定可能に
                OpenFileDialog.CheckFileExists = false;

                //OpenFileDialogが開かれたか判定
                if (OpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    //保存を確認するか判定
                    if (MessageBox.Show(
                        "保存を開始していいですか？",   //確認文
                        "確認",     //確認のタイトルの指定
                        MessageBoxButtons.YesNo,    //ボタンの指定
                        MessageBoxIcon.Question     //警告音の指定
                        ) == DialogResult.Yes)
                    {
                        //変数定義
                        string SaveDir = Path.GetDirectoryName(OpenFileDialog.FileName);    //保存先フォルダの取得
                        
                        //FillData内の画像群取得し、コントロールを読むのでUIスレッドで1枚ずつ処理
                        foreach (string image in FillData.GetImages())
                        {
                            //SaveExecute関数で保存処理
                            SaveExecute(
                            image,  //どの画像を保存するの?
                            Path.Combine(SaveDir, Path.GetFileName(image))  //どこにその画像を保存するのか?
                            );
                        }

                        //保存完了の通知
                        MessageBox.Show(
                            "保存が完了しました。",    //完了文
                            "完了",   //完了のタイトルの指定
                            MessageBoxButtons.OK,   //ボタンの指定
                            MessageBoxIcon.Asterisk     //警告音の指定
                            );
                    }
                }
            }
            else    //エラーあり
            {
                //変数宣言
                StringBuilder Content = new StringBuilder();    //エラー文内容用

                //ErrorMessage内容をContentに追加
                ErrorMessage.ForEach((error) =>
                    {
                        // Each error ends up on its own line, so several failed checks appear
                        // together in one dialog.
                        Content.AppendLine(error);
                    });

                //コントロールにエラー文を表示
                MessageBox.Show(
                    Content.ToString(),    //エラー文
                    "エラー",   //エラーのタイトルの指定
                    MessageBoxButtons.OK,   //ボタンの指定
                    MessageBoxIcon.Hand     //警告音の指定
                    );
            }
        }

        /// <summary>
        /// 上書き保存ボタン押下時処理
        /// </summary>
        /// <param name="sender">sender情報</param>
        /// <param name="e">イベント情報</param>
        private void NormalSaveBtn_Click(object sender, EventArgs e)
        {
            //エラーチェック関数の実行結果からList<string>変数に値を入力
            List<string> ErrorMessage = CheckErrorProc();

            //List<string>変数に値が入力されているか判定
            if (ErrorMessage.Count == 0)    //エラーなし
            {
                //保存を確認するか判定
                if (MessageBox.Show(
                    "保存を開始していいですか？",   //確認文
                    "確認",     //確認のタイトルの指定
                    MessageBoxButtons.YesNo,    //ボタンの指定
                    MessageBoxIcon.Question     //警告音の指定
                    ) == DialogResult.Yes)
                {
                    //FillData内の画像群取得し、コントロールを読むのでUIスレッドで1枚ずつ処理
                    foreach (string image in FillData.GetImages())
                    {
                        //SaveExecute関数で保存処理(画像群をそれぞれに対して)
                        SaveExecute(
                        image,  //保存する画像
                        image   //保存先
                        );
                    }

                    //保存完了の通知
                    MessageBox.Show(
                        "保存が完了しました。",    //完了文
                        "完了",   //完了のタイトルの指定
                        MessageBoxButtons.OK,   //ボタンの指定
                        MessageBoxIcon.Asterisk     //警告音の指定
                        );
                }
            }
            else    //エラーあり
            {
                //変数宣言
                StringBuilder Content = new StringBuilder();    //エラー文内容用

                //ErrorMessage内容をContentに追加
                ErrorMessage.ForEach((error) =>
                {
                    // Each error ends up on its own line in the single dialog, as in the
                    // save-to-folder path.
                    Content.AppendLine(error);
                });

                //コントロールにエラー文を表示
                MessageBox.Show(
                    Content.ToString(),    //エラー文
                    "エラー",   //エラーのタイトルの指定
                    MessageBoxButtons.OK,   //ボタンの指定
                    MessageBoxIcon.Hand     //警告音の指定
                    );
            }
        }
    }
}
