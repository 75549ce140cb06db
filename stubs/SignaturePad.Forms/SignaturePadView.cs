// Stand-in for the SignaturePad.Forms package: a pad that keeps the strokes drawn on it and renders them to a PNG.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SignaturePad.Forms
{
	public enum SignatureImageFormat
	{
		Png
	}

	public class SignaturePadView : ContentView
	{
		readonly List<Point []> strokes = new List<Point []> ();

		public bool IsBlank => strokes.Count == 0;

		/// <summary>Stand-in only: a stroke drawn on the pad (the host's `sign` command).</summary>
		public void Draw (IEnumerable<Point> stroke)
		{
			var points = stroke.ToArray ();
			if (points.Length > 0)
				strokes.Add (points);
		}

		/// <summary>The strokes, black on white, cropped to them with a margin; null when the pad is blank.</summary>
		public Task<Stream> GetImageStreamAsync (SignatureImageFormat format)
		{
			if (IsBlank)
				return Task.FromResult<Stream> (null);
			const int margin = 4;
			var all = strokes.SelectMany (s => s).ToArray ();
			int left = (int) Math.Floor (all.Min (p => p.X)) - margin, top = (int) Math.Floor (all.Min (p => p.Y)) - margin;
			int width = (int) Math.Ceiling (all.Max (p => p.X)) - left + margin + 1;
			int height = (int) Math.Ceiling (all.Max (p => p.Y)) - top + margin + 1;
			var pixels = new byte [width * height];
			Array.Fill (pixels, (byte) 0xFF);
			foreach (var stroke in strokes) {
				for (int i = 0; i < stroke.Length; i++) {
					var from = stroke [Math.Max (i - 1, 0)];
					Line (pixels, width, height, (int) from.X - left, (int) from.Y - top, (int) stroke [i].X - left, (int) stroke [i].Y - top);
				}
			}
			return Task.FromResult<Stream> (new MemoryStream (Png (pixels, width, height)));
		}

		// Bresenham's line, 3 pixels wide.
		static void Line (byte [] pixels, int width, int height, int x0, int y0, int x1, int y1)
		{
			int dx = Math.Abs (x1 - x0), dy = -Math.Abs (y1 - y0), sx = x0 < x1 ? 1 : -1, sy = y0 < y1 ? 1 : -1, err = dx + dy;
			while (true) {
				for (int y = y0 - 1; y <= y0 + 1; y++)
					for (int x = x0 - 1; x <= x0 + 1; x++)
						if (x >= 0 && y >= 0 && x < width && y < height)
							pixels [y * width + x] = 0;
				if (x0 == x1 && y0 == y1)
					return;
				int e2 = 2 * err;
				if (e2 >= dy) { err += dy; x0 += sx; }
				if (e2 <= dx) { err += dx; y0 += sy; }
			}
		}

		// A PNG of 8-bit greyscale rows, each with filter type 0.
		static byte [] Png (byte [] pixels, int width, int height)
		{
			var raw = new MemoryStream ();
			using (var zlib = new ZLibStream (raw, CompressionLevel.Optimal, true)) {
				for (int y = 0; y < height; y++) {
					zlib.WriteByte (0);
					zlib.Write (pixels, y * width, width);
				}
			}
			var header = new byte [13];
			BigEndian (header, 0, width);
			BigEndian (header, 4, height);
			header [8] = 8; // bit depth; colour type 0 (greyscale), compression, filter, interlace all 0
			var png = new MemoryStream ();
			png.Write (new byte [] { 0x89, (byte) 'P', (byte) 'N', (byte) 'G', 0x0D, 0x0A, 0x1A, 0x0A });
			Chunk (png, "IHDR", header);
			Chunk (png, "IDAT", raw.ToArray ());
			Chunk (png, "IEND", new byte [0]);
			return png.ToArray ();
		}

		static void Chunk (Stream png, string type, byte [] data)
		{
			var bytes = new byte [4];
			BigEndian (bytes, 0, data.Length);
			png.Write (bytes);
			var typeAndData = Encoding.ASCII.GetBytes (type).Concat (data).ToArray ();
			png.Write (typeAndData);
			BigEndian (bytes, 0, (int) Crc32 (typeAndData));
			png.Write (bytes);
		}

		static void BigEndian (byte [] buffer, int offset, int value)
		{
			buffer [offset] = (byte) (value >> 24);
			buffer [offset + 1] = (byte) (value >> 16);
			buffer [offset + 2] = (byte) (value >> 8);
			buffer [offset + 3] = (byte) value;
		}

		static uint Crc32 (byte [] data)
		{
			uint crc = 0xFFFFFFFF;
			foreach (var b in data) {
				crc ^= b;
				for (int k = 0; k < 8; k++)
					crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
			}
			return ~crc;
		}
	}
}
