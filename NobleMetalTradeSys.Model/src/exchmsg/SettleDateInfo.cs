/*
 * Defines the protobuf-net sub-message that both settlement requests embed for one settlement
 * date. It holds a date and a begin and end time slice as 64-bit values, plus an IsLastSettle
 * integer. All four members are required and varint-encoded, so a zero is still written and a
 * negative value costs ten bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ProtoBuf;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="SettleDateInfo")]
	public class SettleDateInfo : IExtensible
	{
		private long settleDate;

		private long timeSliceBegin;

		private long timeSliceEnd;

		private int isLastSettle;

		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SettleDateInfo()
		{
		}

		/// <summary>
		/// Properties are declared out of tag order. protobuf-net writes members by ascending tag
		/// number, so the wire order is SettleDate, TimeSliceBegin, TimeSliceEnd, IsLastSettle,
		/// whatever their position in the class.
		/// </summary>
		[ProtoMember(3, Name="TimeSliceEnd", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
		public long TimeSliceEnd
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return timeSliceEnd; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { timeSliceEnd = value; }
		}

		/// <summary>
		/// IsLastSettle is an int, not a bool. Any value is accepted and written as is; a value of
		/// 1 becomes the bytes 0x20 0x01.
		/// </summary>
		[ProtoMember(4, Name="IsLastSettle", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
		public int IsLastSettle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return isLastSettle; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { isLastSettle = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name="SettleDate", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
		public long SettleDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return settleDate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { settleDate = value; }
		}

		[ProtoMember(2, Name="TimeSliceBegin", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
		public long TimeSliceBegin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return timeSliceBegin; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { timeSliceBegin = value; }
		}
	}
}
