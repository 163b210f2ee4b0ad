/*
 * Strips a three-byte header from a stream and returns the remaining bytes. Each byte is inverted
 * when bit 0x20 of the inverted first header byte is set.
 */
using System.IO;

namespace ScriptStrings
{
	internal sealed class ResourceDecoder
	{
		internal static byte[] Decode(long key, Stream stream)
		{
			byte b = (byte)stream.ReadByte();
			b = (byte)(~b & 0xFFu);
			for (int i = 1; i < 3; i++)
			{
				stream.ReadByte();
			}
			byte[] array = new byte[stream.Length - stream.Position];
			stream.Read(array, 0, array.Length);
			if ((b & 0x20) != 0)
			{
				for (int j = 0; j < array.Length; j++)
				{
					array[j] = (byte)(~array[j] & 0xFFu);
				}
			}
			return array;
		}
	}
}
