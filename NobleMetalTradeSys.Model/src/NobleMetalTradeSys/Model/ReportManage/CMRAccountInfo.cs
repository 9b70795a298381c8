/*
 * Holds an integer Type code paired with a double Value, with no validation.
 */
using System;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class CMRAccountInfo
	{
		public int Type
		{
			get;
			set;
		}

		public double Value
		{
			get;
			set;
		}
	}
}
