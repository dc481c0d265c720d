/*
 * Displays a folder of images with their label boxes drawn on them, and writes rotated or flipped
 * copies of every image and label file next to the originals. PadData supplies the file lists and
 * the current index, which the navigation buttons move and DrawRect reads. On save, each checked
 * pattern index goes to SaveImgExe and SaveTxtExe. These use ConvertImg and ConvertPoint to
 * transform, ConvertPath and AddNameProc to name, and SaveImgProc and SaveTxtProc to write.
 * Pattern indices 0 to 4 follow the Pattern list and 5 to 6 follow the Options list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace YoloUtility2 {
	public partial class PadControls : UserControl {

		/// <summary>
		/// Holds the folder, the file lists and the current position; SetVals refills it each time
		/// a folder is chosen.
		/// </summary>
		private PadData PadData = new PadData();

		public PadControls() {
			InitializeComponent();
			// Starts the dialog three directory levels above the current working directory.
			OpenFileDialog.InitialDirectory = Directory.GetParent(Directory.GetParent(Directory.GetParent(Directory.GetCurrentDirectory()).ToString()).ToString()).ToString();
		}

		/// <summary>
		/// Returns a new bitmap that the caller must dispose. The label file comes from PadData at
		/// the current index, not from path, so images and texts must line up by position in their
		/// sorted lists.
		/// </summary>
		private Bitmap DrawRect(string path) {
			Bitmap RectImg = new Bitmap(path);
			Graphics Graphics = Graphics.FromImage(RectImg);
			Pen DeepPink5pxPen = new Pen(Color.DeepPink, 5);
			StreamReader CoordinateData = new StreamReader(PadData.GetText(PadData.GetIndex()));

			while (!CoordinateData.EndOfStream) {
				string[] Coordinate = CoordinateData.ReadLine().Split(' ');
				// Fields 1 to 4 are centre x, centre y, width and height as fractions of the image
				// size; field 0 is not used here. For a 640 wide image with centre 0.5 and width
				// 0.25, CenterX is 320, BoundingWidth 160 and the left edge X is 240.
				float CenterX = float.Parse(Coordinate[1]) * RectImg.Width;
				float CenterY = float.Parse(Coordinate[2]) * RectImg.Height;
				float BoundingWidth = float.Parse(Coordinate[3]) * RectImg.Width;
				float BoundingHeight = float.Parse(Coordinate[4]) * RectImg.Height;
				float X = CenterX - BoundingWidth / 2;
				float Y = CenterY - BoundingHeight / 2;

				Graphics.DrawRectangle(DeepPink5pxPen, X, Y, BoundingWidth, BoundingHeight);
			}
			CoordinateData.Close();
			CoordinateData.Dispose();
			DeepPink5pxPen.Dispose();
			Graphics.Dispose();
			return RectImg;
		}

		private void SaveImgProc(Bitmap Save, string ToPath) {
			// Extensions outside the cases below keep the JPEG default.
			string ext = Path.GetExtension(ToPath).ToLower();
			ImageFormat format = ImageFormat.Jpeg;
			switch (ext) {
				case ".jpg":
				case ".jpeg":
					format = ImageFormat.Jpeg;
					break;
				case ".bmp":
					format = ImageFormat.Bmp;
					break;
				case ".png":
					format = ImageFormat.Png;
					break;
				case ".tiff":
					format = ImageFormat.Tiff;
					break;
			}

			Save.Save(ToPath, format);
		}

		private void SaveTxtProc(List<string> Save, string ToPath) {
			StreamWriter SaveTxt = File.CreateText(ToPath);
			StringBuilder Txtbuf = new StringBuilder();
			// Counting from 1 makes every fifth token end its line with CRLF, and the others are
			// followed by a space. Each input line's five tokens from ConvertPoint thus become one
			// output line, and ten tokens give two lines.
			for (int i = 1; i <= Save.Count; i++) {
				Txtbuf.Append(Save[i - 1]);
				if (i % 5 == 0) {
					Txtbuf.Append("\r\n");
				}
				else {
					Txtbuf.Append(" ");
				}
			}
			SaveTxt.Write(Txtbuf);
			SaveTxt.Close();
			SaveTxt.Dispose();
		}

		/// <summary>
		/// Puts the suffix between the base name and the extension inside the given directory, so
		/// 0001_001.jpg with _90R becomes 0001_001_90R.jpg.
		/// </summary>
		private string ConvertPath(string FromPath, string ToPath, string Pattern) {
			string ext = Path.GetExtension(FromPath);
			string filename = Path.GetFileNameWithoutExtension(FromPath) + Pattern + ext;

			ToPath = Path.Combine(ToPath, filename);
			return ToPath;
		}

		/// <summary>
		/// Pattern numbers outside 0 to 6 return the image unchanged.
		/// </summary>
		private Bitmap ConvertImg(string ImgPath, int Pattern) {
			Bitmap ConvertImg = new Bitmap(ImgPath);

			switch (Pattern) {
				case 0: // 90°回転
					ConvertImg.RotateFlip(RotateFlipType.Rotate90FlipNone);
					break;
				case 1: // 180°回転
					ConvertImg.RotateFlip(RotateFlipType.Rotate180FlipNone);
					break;
				case 2: // 270°回転
					ConvertImg.RotateFlip(RotateFlipType.Rotate270FlipNone);
					break;
				case 3: // 上下反転
					// Rotate180FlipX is the same enum value as RotateNoneFlipY, a vertical flip.
					ConvertImg.RotateFlip(RotateFlipType.Rotate180FlipX);
					break;
				case 4: // 左右反転
					ConvertImg.RotateFlip(RotateFlipType.RotateNoneFlipX);
					break;
				case 5: // 左右反転を回転に適応
					ConvertImg.RotateFlip(RotateFlipType.Rotate90FlipX);
					break;
				case 6: // 上下反転を回転に適応
					// Rotate270FlipX is the same enum value as Rotate90FlipY, matching
					// ConvertPoint's 90° turn followed by a vertical flip.
					ConvertImg.RotateFlip(RotateFlipType.Rotate270FlipX);
					break;
			}

			return ConvertImg;
		}

		/// <summary>
		/// Produces five tokens per label line: class, new centre x, new centre y, width and
		/// height. Image dimensions come from the .jpg file with the label's base name.
		/// </summary>
		private List<string> ConvertPoint(string TxtPath, int Pattern) {
			List<string> ConvertPoint = new List<string>();
			StreamReader TxtImageData = new StreamReader(TxtPath);
			Bitmap Image = new Bitmap(Path.ChangeExtension(TxtPath, ".jpg"));
			PointF[] Points;
			Matrix Matrix = new Matrix();
			RectangleF RectData = new RectangleF(0, 0, Image.Width, Image.Height);

			while (!TxtImageData.EndOfStream) {
				Matrix.Reset();
				// Each line resets the matrix and moves the image centre to the origin, so the
				// rotation turns about the centre.
				Matrix.Translate(-RectData.Width / 2, -RectData.Height / 2, MatrixOrder.Append);

				string[] OldData = TxtImageData.ReadLine().Split(' ');

				ConvertPoint.Add(OldData[0]);

				float OldPointX = float.Parse(OldData[1]);
				float OldPointY = float.Parse(OldData[2]);
				// Only the box centre is transformed; its size is handled by copying or swapping
				// fields 3 and 4.
				Points = new PointF[] { new PointF(OldPointX * RectData.Width, OldPointY * RectData.Height) };

				switch (Pattern) {
					case 0: // 90°回転
						Matrix.Rotate(90, MatrixOrder.Append);
						// After a 90° turn the image is Height wide and Width tall, so the centre
						// moves back by the swapped halves and results are normalised by the new
						// sizes. For 640x480 and centre (0.25, 0.5): pixel (160, 240), centred
						// (-160, 0), rotated (0, -160), shifted (240, 160), normalised (0.5,
						// 0.25). The box moves from left middle to top middle, clockwise like
						// Rotate90FlipNone.
						Matrix.Translate(RectData.Height / 2, RectData.Width / 2, MatrixOrder.Append);
						Matrix.TransformPoints(Points);
						ConvertPoint.Add((Points[0].X / RectData.Height).ToString());
						ConvertPoint.Add((Points[0].Y / RectData.Width).ToString());
						ConvertPoint.Add(OldData[4]);
						ConvertPoint.Add(OldData[3]);
						break;
					case 1: // 180°回転
						Matrix.Rotate(180, MatrixOrder.Append);
						Matrix.Translate(RectData.Width / 2, RectData.Height / 2, MatrixOrder.Append);
						Matrix.TransformPoints(Points);
						ConvertPoint.Add((Points[0].X / RectData.Width).ToString());
						ConvertPoint.Add((Points[0].Y / RectData.Height).ToString());
						ConvertPoint.Add(OldData[3]);
						ConvertPoint.Add(OldData[4]);
						break;
					case 2: // 270°回転
						Matrix.Rotate(270, MatrixOrder.Append);
						Matrix.Translate(RectData.Height / 2, RectData.Width / 2, MatrixOrder.Append);
						Matrix.TransformPoints(Points);
						ConvertPoint.Add((Points[0].X / RectData.Height).ToString());
						ConvertPoint.Add((Points[0].Y / RectData.Width).ToString());
						ConvertPoint.Add(OldData[4]);
						ConvertPoint.Add(OldData[3]);
						break;
					case 3: // 上下反転
						// A vertical flip mirrors only y, so 0.3 becomes 0.7.
						OldPointY = 1.0f - OldPointY;
						ConvertPoint.Add(OldPointX.ToString());
						ConvertPoint.Add(OldPointY.ToString());
						ConvertPoint.Add(OldData[3]);
						ConvertPoint.Add(OldData[4]);
						break;
					case 4: // 左右反転
						OldPointX = 1.0f - OldPointX;
						ConvertPoint.Add(OldPointX.ToString());
						ConvertPoint.Add(OldPointY.ToString());
						ConvertPoint.Add(OldData[3]);
						ConvertPoint.Add(OldData[4]);
						break;
					case 5: // 左右反転を回転に適応
						Matrix.Rotate(90, MatrixOrder.Append);
						Matrix.Translate(RectData.Height / 2, RectData.Width / 2, MatrixOrder.Append);
						Matrix.TransformPoints(Points);
						// Same 90° turn as case 0, then x is mirrored to match the horizontal flip
						// in Rotate90FlipX.
						OldPointX = 1.0f - Points[0].X / RectData.Height;
						OldPointY = Points[0].Y / RectData.Width;
						ConvertPoint.Add(OldPointX.ToString());
						ConvertPoint.Add(OldPointY.ToString());
						ConvertPoint.Add(OldData[4]);
						ConvertPoint.Add(OldData[3]);
						break;
					case 6: // 上下反転を回転に適応
						Matrix.Rotate(90, MatrixOrder.Append);
						Matrix.Translate(RectData.Height / 2, RectData.Width / 2, MatrixOrder.Append);
						Matrix.TransformPoints(Points);
						OldPointX = Points[0].X / RectData.Height;
						// Same 90° turn, then y is mirrored.
						OldPointY = 1.0f - Points[0].Y / RectData.Width;
						ConvertPoint.Add(OldPointX.ToString());
						ConvertPoint.Add(OldPointY.ToString());
						ConvertPoint.Add(OldData[4]);
						ConvertPoint.Add(OldData[3]);
						break;
				}
			}
			TxtImageData.Close();
			TxtImageData.Dispose();
			Matrix.Dispose();
			Image.Dispose();
			return ConvertPoint;
		}

		/// <summary>
		/// Gives the filename suffix for each pattern index; unknown indices give an empty suffix.
		/// </summary>
		private String AddNameProc(int pat) {
			string AddName;
			switch (pat) {
				case 0:
					AddName = "_90R";
					break;
				case 1:
					AddName = "_180R";
					break;
				case 2:
					AddName = "_270R";
					break;
				case 3:
					AddName = "_YF";
					break;
				case 4:
					AddName = "_XF";
					break;
				case 5:
					AddName = "_90RXF";
					break;
				case 6:
					AddName = "_90RYF";
					break;
				default:
					AddName = "";
					break;
			}
			return AddName;
		}

		private void SaveImgExe(int pat) {
			Bitmap ConvertedImg;
			// Each converted copy is saved beside its source and disposed before the next image is
			// loaded.
			foreach (var img in PadData.GetImages()) {
				ConvertedImg = ConvertImg(img, pat);
				string ConvertedPath = ConvertPath(img, Path.GetDirectoryName(img), AddNameProc(pat));
				SaveImgProc(ConvertedImg, ConvertedPath);
				ConvertedImg.Dispose();
			}
		}

		private void SaveTxtExe(int pat) {
			List<string> ConvertedPoint;
			// Writes beside each source text file with the same suffix as the images, so converted
			// pairs keep matching base names.
			foreach (var txt in PadData.GetTexts()) {
				ConvertedPoint = ConvertPoint(txt, pat);
				string ConvertedPath = ConvertPath(txt, Path.GetDirectoryName(txt), AddNameProc(pat));
				SaveTxtProc(ConvertedPoint, ConvertedPath);
			}
		}

		private List<string> CheckErrorProc() {
			List<string> Error = new List<string>();
			// Path stays null until a folder has been chosen.
			if (PadData.GetPath() == null) {
				Error.Add("画像フォルダが未選択です");
			}
			// Options alone do not count as a pattern.
			if (Pattern.CheckedIndices.Count == 0) {
				Error.Add("変換パターンが未選択です");
			}

			return Error;
		}

		private void SelectFolderBtn_Click(object sender, EventArgs e) {
			OpenFileDialog.Title = "水増しデータフォルダ選択";
			// With CheckFileExists off and a placeholder name, the user can accept while inside a
			// folder. The directory of the returned name becomes the base path.
			OpenFileDialog.Filter = "データフォルダ|.";
			OpenFileDialog.FileName = "水増しデータフォルダ";
			OpenFileDialog.CheckFileExists = false;

			if (OpenFileDialog.ShowDialog() == DialogResult.OK) {
				PadData.SetVals(Path.GetDirectoryName(OpenFileDialog.FileName));
				// Index 0 is read at once, so the folder needs at least one matching image and
				// label. The label shows the parent folder and the file name.
				ImgLbl.Text = Path.GetFileName(Path.GetDirectoryName(PadData.GetImage(PadData.GetIndex()))) + "\\" + Path.GetFileName(PadData.GetImage(PadData.GetIndex()));
				// Releases the previous bitmap, which DrawRect created for this picture box alone.
				PadFormPictureBox.Image?.Dispose();
				PadFormPictureBox.Image = DrawRect(PadData.GetImage(PadData.GetIndex()));
			}
		}

		private void PrevImgBtn_Click(object sender, EventArgs e) {
			// Bounds are checked here because PadData.PrevImage and NextImage move the index
			// without checks.
			if (PadData.GetIndex() > 0) {
				PadFormPictureBox.Image?.Dispose();
				PadFormPictureBox.Image = DrawRect(PadData.PrevImage());
				ImgLbl.Text = Path.GetFileName(Path.GetDirectoryName(PadData.GetImage(PadData.GetIndex()))) + "\\" + Path.GetFileName(PadData.GetImage(PadData.GetIndex()));
			}
		}

		private void NextImgBtn_Click(object sender, EventArgs e) {
			if (PadData.GetIndex() < PadData.GetLength() - 1) {
				PadFormPictureBox.Image?.Dispose();
				PadFormPictureBox.Image = DrawRect(PadData.NextImage());
				ImgLbl.Text = Path.GetFileName(Path.GetDirectoryName(PadData.GetImage(PadData.GetIndex()))) + "\\" + Path.GetFileName(PadData.GetImage(PadData.GetIndex()));
			}
		}

		private void AllSelectBtn_Click(object sender, EventArgs e) {
			for (int i = 0; i < Pattern.Items.Count; i++) {
				Pattern.SetItemCheckState(i, CheckState.Checked);
			}
		}

		private void UnAllSelectBtn_Click(object sender, EventArgs e) {
			for (int i = 0; i < Pattern.Items.Count; i++) {
				Pattern.SetItemCheckState(i, CheckState.Unchecked);
			}
		}

		private void SaveBtn_Click(object sender, EventArgs e) {
			List<string> Error = CheckErrorProc();
			if (Error.Count == 0) {
				if (MessageBox.Show("保存を開始しますか?", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
					List<int> Convert_Types = new List<int>();
					foreach (int i in Pattern.CheckedIndices) {
						Convert_Types.Add(i);
					}
					// Options are added only when 90° or 270° is checked, shifted by the Pattern
					// item count of five: option 0 becomes 5 and option 1 becomes 6. Checking 0
					// and 3 with option 1 gives {0, 3, 6}.
					if (Convert_Types.Contains(0) || Convert_Types.Contains(2)) {
						foreach (int i in Options.CheckedIndices) {
							Convert_Types.Add(i + Pattern.Items.Count);
						}
					}
					for (int i = 0; i < Pattern.Items.Count + Options.Items.Count; i++) {
						// Image and label conversion for one pattern run side by side.
						// Parallel.Invoke returns only after both finish, so the captured i does
						// not change while they run, and patterns are processed one after another.
						Parallel.Invoke(() => {
							if (Convert_Types.Contains(i)) {
								SaveImgExe(i);
							}
						}, () => {
							if (Convert_Types.Contains(i)) {
								SaveTxtExe(i);
							}
						});
					}
					MessageBox.Show("変換が完了しました", "完了", MessageBoxButtons.OK, MessageBoxIcon.None);
				}
			}
			else {
				// Each message goes on its own line of one error box.
				StringBuilder Content = new StringBuilder();
				Error.ForEach(error => {
					Content.AppendLine(error);
				});
				MessageBox.Show(Content.ToString(), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
