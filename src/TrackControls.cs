/*
 * Lets the user load a JSON array of per-image detection results, browse the images with their
 * boxes drawn, and save outputs for every entry. Selecting a file escapes and parses the text into
 * the shared JsonProperties list, then shows entry 0. The previous and next buttons move that
 * list's cursor within range and redraw. Saving checks that entries exist and a pattern is ticked,
 * and deletes earlier *_Detected.jpg files in the chosen folder. It then writes annotated images,
 * image copies with .txt label files, or both.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace YoloUtility2
{
	public partial class TrackControls : UserControl
	{
		//プロパティクラス
		private readonly JsonProperties Properties = new JsonProperties();

		public TrackControls()
		{
			InitializeComponent();
			// Starts the dialog three folders above the working directory, so a working directory
			// of C:\a\b\c\d gives C:\a.
			OpenFileDialog.InitialDirectory = Directory.GetParent(Directory.GetParent(Directory.GetParent(Directory.GetCurrentDirectory()).ToString()).ToString()).ToString();

		}

		/// <summary>
		/// Loads the entry's image and draws each object's box, name and confidence onto it. The
		/// caller owns the returned bitmap and must dispose it.
		/// </summary>
		private Bitmap DrawRect(int Index)
		{
			//Image読み込み
			Bitmap bitFile = new Bitmap(Properties.GetFileName(Index));

			Graphics g = Graphics.FromImage(bitFile);
			//描画Pen
			Pen p = new Pen(Color.DeepPink, 5);
			//jsonオブジェクト
			List<JsonObject> objects = Properties.GetObject(Index);
			float x, y, w, h;
			Font f = new Font("Meiryo UI", 40);

			foreach (JsonObject obj in objects)
			{
				//jsonは相対位置が保存されているので、画像のサイズで計算する
				x = Convert.ToSingle(obj.center_x) * bitFile.Width;
				y = Convert.ToSingle(obj.center_y) * bitFile.Height;
				w = Convert.ToSingle(obj.width) * bitFile.Width;
				h = Convert.ToSingle(obj.height) * bitFile.Height;
				//長方形四隅の位置計算
				float left, top;
				// Turns the center-based box into its top-left corner. For example, center_x 0.5
				// and width 0.2 on a 1000 px wide image give x 500, w 200 and left 400.
				left = x - (w / 2);
				top = y - (h / 2);
				g.DrawRectangle(p, left, top, w, h);

				g.DrawString(obj.name + "\r\n" + obj.confidence, f, Brushes.Black, left, top);
			}

			g.Dispose();
			p.Dispose();
			f.Dispose();

			return bitFile;
		}

		//ここにはJsonの文字列を無理やり加工を加える処理を書く
		private string ReadJson(string JsonPath)
		{
			using (StreamReader SR = new StreamReader(JsonPath))
			{
				// Doubles every backslash so that Windows paths in the file are read as literal
				// backslashes rather than as JSON escape sequences.
				return SR.ReadToEnd().Replace("\\", "\\\\");
			}
		}

		//ここではデシリアライズをして、値をJsonPropertyのListに格納して返す
		//Jsonを読み取ってnullの場合は式が間違っている
		private List<JsonProperty> JsonDeserializer(JArray Content)
		{
			List<JsonProperty> PropertyList = new List<JsonProperty>();
			if (Content is null)
			{
				MessageBox.Show("Jsonファイルの中身が不正です", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return null;
			}

			foreach (var data in Content)
			{
				//Listの値を解析
				JsonProperty JP = new JsonProperty();
				JP.frame_id = data["frame_id"].ToString();
				JP.filename = data["filename"].ToString();
				foreach (var obj in data["objects"])
				{
					JsonObject jobj = new JsonObject();
					jobj.class_id = obj["class_id"].ToString();
					jobj.name = obj["name"].ToString();
					// The coordinates come from the nested relative_coordinates object and are
					// kept as text. DrawRect scales them by the image size, and SaveTrainData
					// writes them unchanged.
					jobj.center_x = obj["relative_coordinates"]["center_x"].ToString();
					jobj.center_y = obj["relative_coordinates"]["center_y"].ToString();
					jobj.width = obj["relative_coordinates"]["width"].ToString();
					jobj.height = obj["relative_coordinates"]["height"].ToString();
					jobj.confidence = obj["confidence"].ToString();

					JP.objects.Add(jobj);
				}

				PropertyList.Add(JP);
			}

			return PropertyList;
		}

		private void RemoveData(string Path, string searchPattern)
		{
			foreach (string f in Directory.GetFiles(Path, searchPattern))
			{
				File.Delete(f);
			}
		}

		private void SaveImg(string SavePath, int Index)
		{
			Bitmap bitMap = null;

			try
			{
				bitMap = DrawRect(Index);
				// The output name is the image name plus _Detected and the original extension, so
				// a.jpg becomes a_Detected.jpg. A failure is only shown, and the caller's loop
				// goes on with the next entry.
				bitMap.Save(Path.Combine(SavePath, Path.GetFileNameWithoutExtension(Properties.GetFileName(Index)) + "_Detected" + Path.GetExtension(Properties.GetFileName(Index))));
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				bitMap?.Dispose();
			}
		}

		//画像と、同名の.txt(1物体1行: class_id center_x center_y width height)を学習フォーマットで保存
		private void SaveTrainData(string SavePath, int Index)
		{
			string FileName = Properties.GetFileName(Index);
			// An entry whose image file is missing is skipped, so no label file is written for it.
			if (!File.Exists(FileName))
			{
				return;
			}
			string CopyDist = Path.Combine(SavePath, Path.GetFileName(FileName));
			// Copying is skipped when the source already sits at the target path, because
			// File.Copy onto the same file throws.
			if (Path.GetFullPath(FileName) != CopyDist)
			{
				File.Copy(FileName, CopyDist, true);
			}
			// Passing append false overwrites any earlier label file of the same name.
			using (StreamWriter w = new StreamWriter(Path.ChangeExtension(CopyDist, ".txt"), false))
			{
				foreach (JsonObject obj in Properties.GetObject(Index))
				{
					w.WriteLine(obj.class_id + " " + obj.center_x + " " + obj.center_y + " " + obj.width + " " + obj.height);
				}
			}
		}

		//先にチェックしておく
		private List<string> CheckError()
		{
			// Collects every problem so that all of them are shown together in one message.
			List<string> errlist = new List<string>();

			if (Properties.GetLength() == 0)
			{
				errlist.Add("Jsonファイルが不正です");
			}
			if (OutPutPattern.CheckedItems.Count == 0)
			{
				errlist.Add("出力パターンが未選択です");
			}
			return errlist;
		}

		private void SetImg(string path)
		{
			// Shows only the parent folder and file name, so C:\data\imgs\a.jpg is shown as
			// imgs\a.jpg.
			ImgPath.Text = Path.GetFileName(Path.GetDirectoryName(path)) + @"\" + Path.GetFileName(path);
			PictureBox.Image?.Dispose();

			if (File.Exists(path))
			{
				// Draws the entry at the current cursor rather than loading path. Callers must
				// therefore move the cursor before passing that entry's file name.
				PictureBox.Image = DrawRect(Properties.GetIndex());
				ToolTip.SetToolTip(PictureBox, path);
			}
			else
			{
				PictureBox.Image = null;
				ImgPath.Text = ImgPath.Text + "：" + "このファイルは存在しません";
				ToolTip.SetToolTip(PictureBox, "");
			}

		}

		#region ボタンイベント

		private void SelectJsonBtn_Click(object sender, EventArgs e)
		{
			OpenFileDialog.Title = "Jsonファイル選択";
			OpenFileDialog.Filter = "Jsonファイル|*.json";
			OpenFileDialog.FileName = "Jsonファイル";
			OpenFileDialog.CheckFileExists = true;

			if (OpenFileDialog.ShowDialog() == DialogResult.OK)
			{
				//Jsonパスを登録
				JsonPath.Text = OpenFileDialog.FileName;
				//Jsonを読み込んでデシリアライズ
				JArray Content;
				try
				{
					// The as cast yields null when the top-level JSON is not an array, and the
					// check below treats that like a parse failure.
					Content = JsonConvert.DeserializeObject(ReadJson(JsonPath.Text)) as JArray;
				}
				catch (JsonException)
				{
					Content = null;
				}
				//Contentがnullか空の場合はNG
				if (!(Content is null) && Content.Count > 0)
				{
					// SetProperty resets the cursor to 0, which SetImg relies on when it draws
					// entry GetIndex().
					Properties.SetProperty(JsonDeserializer(Content));
					// Starts at the first entry.
					SetImg(Properties.GetFileName(0));
				}
				else
				{
					MessageBox.Show("Jsonファイルの中身が不正です", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		private void PrevImgBtn_Click(object sender, EventArgs e)
		{
			if (Properties.GetIndex() > 0)
			{
				SetImg(Properties.PrevImg());
			}
		}

		private void NextImgBtn_Click(object sender, EventArgs e)
		{
			// Stops at the last entry, so with 5 entries NextImg is called only while the index is
			// 0 to 3.
			if (Properties.GetIndex() < Properties.GetLength() - 1)
			{
				SetImg(Properties.NextImg());
			}
		}

		//保存処理
		private void SaveBtn_Click(object sender, EventArgs e)
		{
			List<string> errlist = CheckError();

			if (errlist.Count == 0)
			{
				OpenFileDialog.Title = "保存先選択";
				// A placeholder file name with CheckFileExists off lets the user pick a folder.
				// Only the directory part of the chosen name is used.
				OpenFileDialog.Filter = "フォルダ|.";
				OpenFileDialog.FileName = "保存先フォルダ";
				OpenFileDialog.CheckFileExists = false;

				if (OpenFileDialog.ShowDialog() == DialogResult.OK)
				{
					if (MessageBox.Show("保存を開始しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						//描画済み画像の一括削除(元画像は残す)
						RemoveData(Path.GetDirectoryName(OpenFileDialog.FileName), @"*_Detected.jpg");

						//チェックボックスにしたがってパターン実行
						foreach (var i in OutPutPattern.CheckedIndices)
						{
							// Index 0 selects annotated images and index 1 selects training data,
							// matching the item order set in the designer.
							switch (i.ToString())
							{
								case "0"://描画のみ
									for (int j = 0; j < Properties.GetLength(); j++)
									{
										SaveImg(Path.GetDirectoryName(OpenFileDialog.FileName), j);
									}
									break;
								case "1"://学習フォーマット
									for (int j = 0; j < Properties.GetLength(); j++)
									{
										SaveTrainData(Path.GetDirectoryName(OpenFileDialog.FileName), j);
									}
									break;
								default:
									break;
							}
						}

						MessageBox.Show("保存が完了しました", "報告", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
			}
			else
			{
				System.Text.StringBuilder Content = new System.Text.StringBuilder();
				errlist.ForEach(delegate (string error)
				{
					Content.AppendLine(error);
				});
				MessageBox.Show(Content.ToString(), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}

		#endregion
	}
}
