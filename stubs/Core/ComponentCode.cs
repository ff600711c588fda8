// Stand-in for the host framework (Welririx.Core): code-table components (code, description, effective and expiry dates).
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>A row of a code table, keyed by its code.</summary>
	[Serializable]
	public abstract class ComponentCode : Component, IComponentCode
	{
		public interface IComponentCodeData : IComponentData
		{
			string CODE { get; set; }
			string DESCRIPT { get; set; }
			DateTime EFFDATE { get; set; }
			DateTime EXPDATE { get; set; }
			string ADDBY { get; set; }
			DateTime ADDDTTM { get; set; }
			string MODBY { get; set; }
			DateTime MODDTTM { get; set; }
		}

		[Serializable]
		public abstract class ComponentCodeData<T> : ComponentData<T>, IComponentCodeData where T : ComponentCodeData<T>
		{
			protected ComponentCodeData(int columnCount) : base(columnCount) { }
			public string CODE { get; set; }
			public string DESCRIPT { get; set; }
			public DateTime EFFDATE { get; set; }
			public DateTime EXPDATE { get; set; }
			public string ADDBY { get; set; }
			public DateTime ADDDTTM { get; set; }
			public string MODBY { get; set; }
			public DateTime MODDTTM { get; set; }
		}

		protected IComponentCodeData _componentCodeData;
		private string _codeColumn = "CODE", _descriptionColumn = "DESCRIPT", _effectiveColumn = "EFFDATE", _expireColumn = "EXPDATE";

		protected ComponentCode() : base() { }
		protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected void Init(string table, string commonId, string codeColumn, string descriptionColumn, string effectiveColumn, string expireColumn)
		{
			_codeColumn = codeColumn; _descriptionColumn = descriptionColumn; _effectiveColumn = effectiveColumn; _expireColumn = expireColumn;
		}

		public virtual string Code
		{
			get { return (string)GetDataValue(_codeColumn); }
			set { SetDataValue(_codeColumn, value ?? NullDefault.StringDefault); }
		}

		public virtual string Description
		{
			get { return (string)GetDataValue(_descriptionColumn); }
			set { SetDataValue(_descriptionColumn, value ?? NullDefault.StringDefault); }
		}

		public virtual DateTime EffectiveDate
		{
			get { return (DateTime)GetDataValue(_effectiveColumn); }
			set { SetDataValue(_effectiveColumn, value); }
		}

		public virtual DateTime ExpireDate
		{
			get { return (DateTime)GetDataValue(_expireColumn); }
			set { SetDataValue(_expireColumn, value); }
		}

		/// <summary>Effective from the effective date to the end of the expiry date.</summary>
		public override bool IsEffective
		{
			get
			{
				DateTime today = ServerApplication.GetDateToday();
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < today) return false;
				if (EffectiveDate != NullDefault.DateTimeDefault && EffectiveDate.Date > today) return false;
				return true;
			}
		}
	}
}
