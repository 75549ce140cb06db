// Stand-in for Java's java.io.ObjectOutputStream over a .NET stream: writes Java's serialization
// stream format (protocol version 2) for the values the app writes: byte arrays (and null).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using Android.Runtime;
using JavaStandIn;

namespace Java.IO
{
	[Register ("java/io/ObjectOutputStream", DoNotGenerateAcw = true)]
	public class ObjectOutputStream : Java.Lang.Object
	{
		const short StreamMagic = unchecked ((short) 0xACED);
		const short StreamVersion = 5;
		const byte TcNull = 0x70, TcReference = 0x71, TcClassDesc = 0x72, TcArray = 0x75, TcEndBlockData = 0x78;
		const byte ScSerializable = 0x02;
		const int BaseWireHandle = 0x7E0000;
		/// <summary>serialVersionUID of byte[] ("[B") in every Java VM.</summary>
		const long ByteArraySerialVersionUid = unchecked ((long) 0xACF317F8060854E0);

		readonly Stream output;
		/// <summary>As Java's block-data buffer: nothing reaches the stream before Flush (or Close).</summary>
		readonly MemoryStream pending = new MemoryStream ();
		readonly BinaryWriter writer;
		readonly Dictionary<object, int> handles = new Dictionary<object, int> (ReferenceEqualityComparer.Instance);
		const string ByteArrayClass = "[B";

		/// <summary>Writes the stream header (magic and version), as Java's constructor does.</summary>
		public ObjectOutputStream (Stream @out)
		{
			output = @out ?? throw new Java.Lang.NullPointerException ("out");
			writer = new BinaryWriter (pending);
			WriteShort (StreamMagic);
			WriteShort (StreamVersion);
		}

		/// <summary>Writes the Java object behind the wrapper: a byte array as TC_ARRAY with its class descriptor, null as TC_NULL.</summary>
		public void WriteObject (Java.Lang.Object obj)
		{
			var value = obj == null ? null : Vm.FromHandle (obj.Handle);
			switch (value) {
			case null:
				writer.Write (TcNull);
				break;
			case byte[] bytes:
				if (WriteReference (bytes))
					break;
				writer.Write (TcArray);
				WriteByteArrayClassDesc ();
				NewHandle (bytes);
				WriteInt (bytes.Length);
				writer.Write (bytes);
				break;
			default:
				throw new Java.Lang.Exception ("java.io.NotSerializableException: the ObjectOutputStream stand-in writes byte arrays only, not " + Vm.ClassOf (value).Name);
			}
		}

		public void Flush ()
		{
			writer.Flush ();
			pending.WriteTo (output);
			pending.SetLength (0);
			output.Flush ();
		}

		public void Close ()
		{
			Flush ();
			output.Close ();
		}

		void WriteByteArrayClassDesc ()
		{
			if (WriteReference (ByteArrayClass))
				return;
			writer.Write (TcClassDesc);
			WriteShort ((short) ByteArrayClass.Length);
			foreach (var c in ByteArrayClass)
				writer.Write ((byte) c);
			WriteLong (ByteArraySerialVersionUid);
			writer.Write (ScSerializable);
			WriteShort (0);           // no fields
			writer.Write (TcEndBlockData);   // no class annotation
			writer.Write (TcNull);           // no superclass
			NewHandle (ByteArrayClass);
		}

		bool WriteReference (object value)
		{
			if (!handles.TryGetValue (value, out var handle))
				return false;
			writer.Write (TcReference);
			WriteInt (handle);
			return true;
		}

		void NewHandle (object value) => handles [value] = BaseWireHandle + handles.Count;

		void WriteShort (short v) { writer.Write ((byte) (v >> 8)); writer.Write ((byte) v); }

		void WriteInt (int v) { WriteShort ((short) (v >> 16)); WriteShort ((short) v); }

		void WriteLong (long v) { WriteInt ((int) (v >> 32)); WriteInt ((int) v); }
	}
}
