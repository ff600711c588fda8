using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Security;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.AssetManagement.Plant;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Represents a PEQServiceInspectionType component.
	/// </summary>
	[Serializable()]
	public class PEQServiceInspectionType : PEQServiceInspectionTypeBase, IPEQServiceInspectionType
	{
		/// <summary>
		/// Class constructor.
		/// </summary>
		public PEQServiceInspectionType()
		{
		}

		/// <summary>
		/// Deserializes PEQServiceInspectionType.
		/// </summary>
		public PEQServiceInspectionType(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}

		/// <summary>
		/// Creates a new PEQServiceInspectionType object in the database.
		/// </summary>
		/// <returns>Result.SUCCESS if create updates one row, otherwise see Errors collection.</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspType()
		{
			// Kept only as an alias so older callers still get the transactional Add.
			return Add();
		}

		/// <summary>
		/// Updates a PEQServiceInspectionType object in the database.
		/// </summary>
		/// <returns>Result.SUCCESS if update affects one row, otherwise see Errors collection.</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspType()
		{
			return Update();
		}

		/// <summary>
		/// Removes a PEQServiceInspectionType object from the database.
		/// </summary>
		/// <returns>Result.SUCCESS if delete affects one row, otherwise see Errors collection.</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInspType()
		{
			return Delete();
		}


		#region Overridden Insert/Update/Delete Methods


		/// <summary>
		/// Adds the component to the database.
		/// </summary>
		/// <returns>A result indicating success or appropriate error messages.</returns>
		/// <remarks>
		/// <para>If Result is successful, then the component is valid and it is inserted into database. Otherwise, 
		/// the component is not inserted and the result would contain error messages for all unsuccessful validations.</para>
		/// <para>On success, Component will be stored into database.</para>
		/// </remarks>
		/// <example>
		/// The following code shows how to add a new component.
		/// <code>
		/// //create a new component
		/// C_Component myComponent = new C_Component();
		/// //add the component
		/// myComponent.Add();
		/// </code>
		/// </example>
		public override Result Add()
		{
			Result result = Result.Success;
			// The transaction name passed here must match the one used to commit or roll back
			// below; Update and Delete use their own names so their transactions stay distinct.
			result = BeginTransaction("A_1043_5255");

			if (result.IsSuccess)
			{
				//Adding a non-abstract Component type.
				try
				{
					// AddInternal runs inside the open transaction, so a failed validation or
					// insert is rolled back rather than left partly written.
					result = AddInternal();
					//if result is ok then commit
					if (result.IsSuccess)
						result = CommitTransaction("A_1043_5255");
					else
						result += RollBackTransaction("A_1043_5255");
				}
                catch (Exception e)
				{
					// Rollback runs before the error is recorded so the transaction is closed even
					// when AddInternal throws; both results are merged so neither message is lost.
					result += RollBackTransaction("A_1043_5255");
					//if we catch an exception then return it as a result
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}
			// A failed BeginTransaction is returned as is, and nothing is attempted.
			return result;
		}


		/// <summary>
		/// Updates the component in the database.
		/// </summary>
		/// <returns>A result indicating success or appropriate error messages.</returns>
		/// <remarks>
		/// <para>If Result is successful, then the component is valid and it is updated to the database. Otherwise, 
		/// the component is not updated and the result would contain error messages for all unsuccessful validations.</para>
		/// <para>On success, Component will be updated to database.</para>
		/// </remarks>
		/// <example>
		/// The following code shows how to update a component.
		/// <code>
		/// //load a component by its key
		/// C_Component myComponent = new C_Component(idKey);
		/// //upddate the component
		/// myComponent.Update();
		/// </code>
		/// </example>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1043_5255");

			if (result.IsSuccess)
			{
				//Updating a non-abstract Component type.
				try
				{
					// UpdateInternal runs inside the open transaction; any failed result triggers
					// rollback instead of commit.
					result = UpdateInternal();
					//if result is ok then commit
					if (result.IsSuccess)
						result = CommitTransaction("U_1043_5255");
					else
						result += RollBackTransaction("U_1043_5255");
				}
                catch (Exception e)
				{
					// Rollback comes first so the transaction never stays open after an exception,
					// and error 2032 is appended to the rollback result.
					result += RollBackTransaction("U_1043_5255");
					//if we catch an exception then return it as a result
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return result;
		}


		/// <summary>
		/// Deletes the component from the database.
		/// </summary>
		/// <returns>A result indicating success or appropriate error messages.</returns>
		/// <remarks>
		/// <para>Object is deleted from database.</para>
		/// </remarks>
		/// <example>
		/// The following code shows how to delete a component.
		/// <code>
		/// //load a component by its key
		/// C_Component myComponent = new C_Component(idKey);
		/// //delete the Component
		/// myComponent.Delete();
		/// </code>
		/// </example>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1043_5255");

			if (result.IsSuccess)
			{
				//Deleteing a non-abstract Component type.
				try
				{
					// DeleteInternal runs inside the open transaction so a failed delete leaves
					// the row untouched.
					result = DeleteInternal();
					//if result is ok then commit
					if (result.IsSuccess)
						result = CommitTransaction("D_1043_5255");
					else
						result += RollBackTransaction("D_1043_5255");
				}
                catch (Exception e)
				{
					// Rollback comes first, then error 2033 is appended, keeping both outcomes in
					// the returned result.
					result += RollBackTransaction("D_1043_5255");
					//if we catch an exception then return it as a result
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return result;
		}


		#endregion
	}
}
