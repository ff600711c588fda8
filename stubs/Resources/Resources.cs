// Stand-in for the host framework (Welririx.Resources): employees, budget numbers and manufacturers that
// plant records refer to.
using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	public interface IEmployeeBase : IComponent { string EmployeeID { get; set; } }
	public interface IEmployee : IEmployeeBase { bool IsEffective { get; } bool IsLoaded { get; } }

	/// <summary>An employee, keyed by the employee ID.</summary>
	[Serializable]
	public class Employee : RecordComponent<Employee.EmployeeData>, IEmployee
	{
		[Serializable]
		public class EmployeeData : RecordData<EmployeeData>
		{
			public string EMPLOYEEID;
			public string NAME;
			public DateTime EXPDATE;
		}

		public Employee() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = EmployeeData.BuildSchema("EMPLOYEE", "Employee", "Resources", "EMPLOYEEID"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public string EmployeeID { get => Get<string>("EMPLOYEEID"); set => SetKey("EMPLOYEEID", value ?? NullDefault.StringDefault); }
	}

	public interface IBudgetNumberBase : IComponent { int BudgetNumberKey { get; set; } }
	public interface IBudgetNumber : IBudgetNumberBase { bool IsEffective { get; } bool IsLoaded { get; } }

	/// <summary>A budget number that work is charged to.</summary>
	[Serializable]
	public class BudgetNumber : RecordComponent<BudgetNumber.BudgetNumberData>, IBudgetNumber
	{
		[Serializable]
		public class BudgetNumberData : RecordData<BudgetNumberData>
		{
			public int BUDGETKEY;
			public string BGTNO;
			public DateTime EXPDATE;
		}

		public BudgetNumber() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = BudgetNumberData.BuildSchema("BUDGETNUMBER", "BudgetNumber", "Resources", "BUDGETKEY"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int BudgetNumberKey { get => Get<int>("BUDGETKEY"); set => SetKey("BUDGETKEY", value); }
	}

	public interface IManufacturerBase : IComponent { int ManufacturerKey { get; set; } }
	public interface IManufacturer : IManufacturerBase { bool IsEffective { get; } bool IsLoaded { get; } }

	/// <summary>A maker of equipment.</summary>
	[Serializable]
	public class Manufacturer : RecordComponent<Manufacturer.ManufacturerData>, IManufacturer
	{
		[Serializable]
		public class ManufacturerData : RecordData<ManufacturerData>
		{
			public int MFGKEY;
			public string NAME;
			public DateTime EXPDATE;
		}

		public Manufacturer() : base() { }
		public static Result GetSchemaTable(out SchemaTable oTable) { oTable = ManufacturerData.BuildSchema("MANUFACTURER", "Manufacturer", "Resources", "MFGKEY"); return Result.Success; }
		protected override Result GetTheSchemaTable(out SchemaTable oTable) => GetSchemaTable(out oTable);

		public int ManufacturerKey { get => Get<int>("MFGKEY"); set => SetKey("MFGKEY", value); }
	}
}
