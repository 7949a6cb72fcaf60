// Replacement of the vendor's HwCom.dll: the messages between the library and the device.
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;

[assembly: InternalsVisibleTo("HwComDevice")]

namespace Ebel.Hardware.Communications
{
    /// <summary>
    /// One call: the name of the Communication member and its arguments.
    /// </summary>
    [Serializable]
    internal class Request
    {
        public string Call;
        public object[] Args;
    }

    /// <summary>
    /// The answer to one request: its result and the returned or out value.
    /// </summary>
    [Serializable]
    internal class Reply
    {
        public ResultType ResultType;
        public string Message;
        public object Value;
    }

    /// <summary>
    /// Each message is its length (four bytes, little-endian) followed by the serialized object.
    /// </summary>
    internal static class Frame
    {
        public static void Write(Stream stream, object message)
        {
            var buffer = new MemoryStream();
            new BinaryFormatter().Serialize(buffer, message);
            stream.Write(BitConverter.GetBytes((int)buffer.Length), 0, 4);
            buffer.WriteTo(stream);
            stream.Flush();
        }

        public static object Read(Stream stream)
        {
            var length = BitConverter.ToInt32(ReadExactly(stream, 4), 0);
            return new BinaryFormatter().Deserialize(new MemoryStream(ReadExactly(stream, length)));
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            var bytes = new byte[count];
            for (var read = 0; read < count;)
            {
                var n = stream.Read(bytes, read, count - read);
                if (n == 0)
                    throw new EndOfStreamException("The connection was closed.");
                read += n;
            }
            return bytes;
        }
    }
}
