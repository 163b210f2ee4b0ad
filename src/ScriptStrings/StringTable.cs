/*
 * Loads one embedded resource, which the static constructor decodes once into the shared data
 * array, and reads length-prefixed UTF-16 strings from it by byte offset.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace ScriptStrings
{
	internal sealed class StringTable
	{
		internal static byte[] data;

		static StringTable()
		{
			if (data != null)
			{
				return;
			}
			string @string = Encoding.UTF8.GetString(Convert.FromBase64String("QXNzZW1ibHktVW5pdHlTY3JpcHQk"));
			Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(@string);
			data = ResourceDecoder.Decode(97L, manifestResourceStream);
		}

		internal static string Get(int offset)
		{
			int num = 0;
			// The top bits of the prefix pick its size: 0 gives a one-byte length up to 127, 10 a
			// 14-bit length from two bytes, and 11 a 30-bit length from four. For example, 0x81
			// 0x04 means 260 bytes, or 130 characters.
			if ((data[offset] & 0x80) == 0)
			{
				num = data[offset];
				offset++;
			}
			else if ((data[offset] & 0x40) == 0)
			{
				num = (data[offset] & -129) << 8;
				num |= data[offset + 1];
				offset += 2;
			}
			else
			{
				num = (data[offset] & -193) << 24;
				num |= data[offset + 1] << 16;
				num |= data[offset + 2] << 8;
				num |= data[offset + 3];
				offset += 4;
			}
			if (1 > num)
			{
				return string.Empty;
			}
			return Encoding.Unicode.GetString(data, offset, num);
		}
	}
}
