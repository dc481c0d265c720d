/*
 * Holds the parsed detection entries, one per image, plus a shared cursor that the viewer moves to
 * step between images. Each entry keeps its frame id, its file name and its detected objects. The
 * detection values stay as the raw strings read from the JSON.
 */
using System;
using System.Collections.Generic;

namespace YoloUtility2
{
	public class JsonProperties
	{
		private List<JsonProperty> Property = new List<JsonProperty>();
		private int Index;

		public void SetProperty(List<JsonProperty> Val)
		{
			Property.Clear();
			Property = Val;
			Index = 0;
		}

		public int GetLength()
		{
			return Property.Count;
		}

		public int GetIndex()
		{
			return Index;
		}

		public string GetFileName(int Index)
		{
			return Property[Index].filename;
		}

		public string GetFrameId(int Index)
		{
			return Property[Index].frame_id;
		}

		public List<JsonObject> GetObject(int Index)
		{
			return Property[Index].objects;
		}

		#region 前後の画像操作

		/// <summary>
		/// The cursor moves before the read, so the name returned is the new entry's. There is no
		/// range check here, so callers test GetIndex against 0 and GetLength first.
		/// </summary>
		public string PrevImg()
		{
			Index--;
			return Property[Index].filename;
		}

		public string NextImg()
		{
			Index++;
			return Property[Index].filename;
		}

		#endregion
	}

	public class JsonProperty
	{
		public string frame_id;
		public string filename;
		public List<JsonObject> objects = new List<JsonObject>();

	}

	public class JsonObject
	{
		public string class_id;
		public string name;
		public string center_x;
		public string center_y;
		public string width;
		public string height;
		public string confidence;

	}
}
