/*
 * Finds the .jpg and .jpeg images and the .txt files named four characters, an underscore and
 * three characters anywhere under a chosen folder. Each list is kept sorted, and a current image
 * index is tracked. Images and texts are paired by list position.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace YoloUtility2 {
	public class PadData {

		private List<string> Images = new List<string>();
		private List<string> Texts = new List<string>();
		private string Path;
		private int Index;

		public void SetVals(string BasePath) {
			Index = 0;
			Path = BasePath;
			Images.Clear();
			Texts.Clear();
			Images.AddRange(Directory.GetFiles(Path, "????_???.jpg", System.IO.SearchOption.AllDirectories));
			Images.AddRange(Directory.GetFiles(Path, "????_???.jpeg", System.IO.SearchOption.AllDirectories));
			Images.Sort();
			Texts.AddRange(Directory.GetFiles(Path, "????_???.txt", System.IO.SearchOption.AllDirectories));
			Texts.Sort();
		}
		public string GetPath() {
			return Path;
		}
		/// <summary>
		/// Returns the live list, not a copy.
		/// </summary>
		public List<string> GetImages() {
			return Images;
		}
		public List<string> GetTexts() {
			return Texts;
		}
		public string GetImage(int index) {
			return Images[index];
		}
		public string GetText(int index) {
			return Texts[index];
		}
		public int GetIndex() {
			return Index;
		}
		public int GetLength() {
			return Images.Count();
		}
		/// <summary>
		/// Moves the index before reading and checks no bounds; callers compare GetIndex against 0
		/// and GetLength.
		/// </summary>
		public string PrevImage() {
			Index--;
			return Images[Index];
		}
		public string NextImage() {
			Index++;
			return Images[Index];
		}
	}
}
