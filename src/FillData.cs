using System;
using System.Collections.Generic;
using System.IO;

namespace YoloUtility2
{
    /// <summary>
    /// Keeps the image list for one folder and a cursor into it. Callers must bounds-check the
    /// index themselves before calling PrevImage, NextImage or GetImage.
    /// </summary>
    class FillData
    {
        /// <summary>
        /// Stays null until the first SetImages call. The form uses this null value to mean that no
        /// folder has been selected.
        /// </summary>
        private string Path;   //フォルダ名
        /// <summary>
        /// These are full file paths, sorted ordinally by List.Sort, so the order is by path
        /// string, not by file date or name alone.
        /// </summary>
        private List<string> Images = new List<string>(); //画像名群
        /// <summary>
        /// The index is reset to 0 on every SetImages call. If the list is empty, even index 0 is
        /// out of range.
        /// </summary>
        private int Index;      //インデックス

        /// <summary>
        /// フォルダ内の画像取得
        /// </summary>
        /// <param name="Path">フォルダ名</param>
        public void SetImages(string Path)
        {
            //変数初期化
            this.Path = Path;       //Pathに値を渡す
            // A new folder starts browsing from the first image. The index must be reset before
            // the list changes so it never points past the new list.
            Index = 0;              //Indexを初期化
            // The list is cleared so that choosing another folder replaces the previous images
            // instead of adding to them.
            Images.Clear();         //Imagesを初期化

            //ファイルの入力処理
            Images.AddRange(Directory.GetFiles(Path, "*.jpg", SearchOption.AllDirectories));
            // Each extension is searched separately, recursively through subfolders, so images in
            // nested folders are included too.
            Images.AddRange(Directory.GetFiles(Path, "*.jpeg", SearchOption.AllDirectories));
            // These matches are appended to the list; ordering is fixed by the sort below, not by
            // search order.
            Images.AddRange(Directory.GetFiles(Path, "*.bmp", SearchOption.AllDirectories));
            // PNG files are added to the same list.
            Images.AddRange(Directory.GetFiles(Path, "*.png", SearchOption.AllDirectories));
            // The pattern "*.tiff" matches only that exact four-letter extension, not ".tif".
            Images.AddRange(Directory.GetFiles(Path, "*.tiff", SearchOption.AllDirectories));

            //ファイルをソート
            Images.Sort();
        }


        /// <summary>
        /// Path取得
        /// </summary>
        /// <returns>フォルダ名</returns>
        public string GetPath()
        {
            //フォルダ名が入力されているか判定
            if (Path == null)
            {
                // This branch and the return below both give back Path, so GetPath returns null
                // exactly until SetImages runs.
                return null;
            }
            // A non-null result does not mean the list has any images.
            return Path;
        }

        /// <summary>
        /// Images取得
        /// </summary>
        /// <returns>画像名群</returns>
        public List<string> GetImages()
        {
            //戻り値の指定
            return Images;
        }

        /// <summary>
        /// 指定した添え字にある画像名取得
        /// </summary>
        /// <param name="index">添え字</param>
        /// <returns>指定する添え字にある画像名</returns>
        public string GetImage(int index)
        {
            //戻り値の定義
            return Images[index];
        }

        /// <summary>
        /// Imagesの長さ取得
        /// </summary>
        /// <returns>Imagesの長さ</returns>
        public int GetLength()
        {
            //戻り値の指定
            return Images.Count;
        }

        /// <summary>
        /// Index取得
        /// </summary>
        /// <returns>Index</returns>
        public int GetIndex()
        {
            //戻り値の指定
            return Index;
        }

        /// <summary>
        /// 前の画像出力
        /// </summary>
        /// <returns>前の画像</returns>
        public string PrevImage()
        {
            //戻り値の定義
            Index--;
            // The index is decremented before indexing, so at index 0 it would become -1 and
            // throw. The caller checks GetIndex() > 0 first.
            return Images[Index];
        }

        /// <summary>
        /// 次の画像出力
        /// </summary>
        /// <returns>次の画像</returns>
        public string NextImage()
        {
            //戻り値の定義
            Index++;
            // The index is incremented before indexing. The caller checks that the index is below
            // Count-1 so this stays in range.
            return Images[Index];
        }
    }
}
