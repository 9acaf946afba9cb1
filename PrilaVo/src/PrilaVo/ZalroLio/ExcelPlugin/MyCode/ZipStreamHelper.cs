/*
 * Converts text to and from Base64-encoded gzip data. Encoding turns the text into UTF-8 bytes,
 * gzip-compresses them and Base64-encodes the result, and decoding runs the same steps in reverse
 * order. ViewsEngine uses the decoding path on the content returned by the service.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace PrilaVo.ZalroLio.ExcelPlugin.MyCode
{
	public static class ZipStreamHelper
	{
		public static string CompressToBase64String(string content)
		{
			var compressedContent = Compress(stringToByteArray(content));
			return base64_encode(compressedContent);
		}

		public static byte[] stringToByteArray(string content)
		{
			UTF8Encoding utf8Encoding = new UTF8Encoding();
			return utf8Encoding.GetBytes(content);
		}

		/// <summary>
		/// The gzip stream is closed before the buffer is read because gzip writes its last block
		/// and trailer only on close; ToArray still works on a closed MemoryStream.
		/// </summary>
		public static byte[] Compress(byte[] data)
		{
			using (var compressedStream = new System.IO.MemoryStream())
			using (var zipStream = new System.IO.Compression.GZipStream(compressedStream, System.IO.Compression.CompressionMode.Compress))
			{
				zipStream.Write(data, 0, data.Length);
				zipStream.Close();
				return compressedStream.ToArray();
			}
		}

		/// <summary>
		/// Null gives an empty string rather than an exception, and an empty array also yields an
		/// empty string.
		/// </summary>
		public static string base64_encode(byte[] data)
		{
			if (data == null)
			{
				return String.Empty;
			}
			return System.Convert.ToBase64String(data);
		}

		/// <summary>
		/// Produces Base64 of the UTF-8 bytes without compression; null or empty input gives an
		/// empty string.
		/// </summary>
		public static string string_base64_encode(string data)
		{
			if (String.IsNullOrEmpty(data))
			{
				return String.Empty;
			}

			return base64_encode(stringToByteArray(data));
		}

		public static string DecompressBase64StringToString(string contentBase64)
		{
			var compressedContent = base64_decode(contentBase64);
			return byteArrayTostring(Decompress(compressedContent));
		}

		public static string byteArrayTostring(byte[] data)
		{
			return System.Text.Encoding.UTF8.GetString(data);
		}

		/// <summary>
		/// Input that is not valid Base64 throws a FormatException.
		/// </summary>
		public static byte[] base64_decode(string encodedData)
		{
			return System.Convert.FromBase64String(encodedData);
		}

		/// <summary>
		/// Reads in 4096-byte chunks until Read returns 0, since the decompressed size is not known
		/// in advance.
		/// </summary>
		public static byte[] Decompress(byte[] data)
		{
			using (var compressedDataStream = new MemoryStream(data))
			using (GZipStream decompressionStream = new GZipStream(compressedDataStream, CompressionMode.Decompress))
			using (var decompressedDataStream = new MemoryStream())
			{
				byte[] buffer = new byte[4096];
				int byteCountInBuffer;
				while ((byteCountInBuffer = decompressionStream.Read(buffer, 0, buffer.Length)) > 0) // Read the compressed data into the buffer, and write it out to the decompressedDataStream MemoryStream
				{
					decompressedDataStream.Write(buffer, 0, byteCountInBuffer);
				}

				return decompressedDataStream.ToArray();
			}
		}
	}
}
