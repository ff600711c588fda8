using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	///	This is the FSUComponentType class.  
	///	This class is used for extending FSUComponentTypeBase functionality.
	/// </summary>
	[Serializable]
	public class FSUComponentType : FSUComponentTypeBase, IFSUComponentType
	{
		
		/// <summary>
		/// <para>Constructor for FSUComponentType. </para>
		/// <para>The state is initialized to Unknown or StateNew if the primary key is initialized. In those states most property values are not available. This object is not usable until LoadByKey, Add, or LoadByData are called when the object state is Unknown. </para>
		/// <para>When the state is StateNew only primary key properties are settable, and calling the Add method will execute an add function. </para>
		/// </summary>
		public FSUComponentType()
		{
		}
		
		/// <summary>
		/// <para>Constructor.  Used to construct the object from a serialized state.</para>
		/// </summary>
		public FSUComponentType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Call the Add method to insert a new FSUComponentType object into the database.
		/// </summary>
		/// <returns>A Result object indicating the operation's success.</returns>
		/// <remarks>
		/// 	Call the Add method to insert a new FSUComponentType object.
		/// 
		/// 	The Add method will insert this object and all child objects into new database records.
		/// 	The Add method will fail if the object fails validation, or if there is a key conflict 
		/// 	for any of the database records.
		///  </remarks>
		public override Result Add()
		{

			Result retValue = Result.Success;
			retValue = this.BeginTransaction("A_1043_7756");
			if (retValue.IsSuccess)
			{
				try
				{
					retValue = AddInternal();
					if (retValue.IsSuccess)
					{
						retValue = this.CommitTransaction("A_1043_7756");
					}
					else
					{
						retValue += this.RollBackTransaction("A_1043_7756");
					}
				}
				catch (Exception e)
				{
					retValue += this.RollBackTransaction("A_1043_7756");
					retValue += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return retValue; 
		}
		

		/// <summary>
		/// Call the Update method to update the database with the values of the FSUComponentType object.
		/// </summary>
		/// <returns>A Result object indicating the operation's success.</returns>
		/// <remarks>
		/// 	Call the Update method to update the database.
		/// 	The Update method will update this object and all child objects.
		/// 	Only values that have changed are updated in the database.
		/// 	
		/// 	The Update method will fail if the database record has changed since the
		/// 	last time the data for this object was loaded into memory.
		/// 	The Update method will also fail if the object fails validation.
		/// 
		/// 	Calling Update with an unloaded object will cause an exception.
		/// </remarks>
		public override Result Update()
		{

			Result retValue = Result.Success;
			retValue = this.BeginTransaction("U_1043_7756");
			if (retValue.IsSuccess)
			{
				try
				{
					retValue = UpdateInternal();
					if (retValue.IsSuccess)
					{
						retValue = this.CommitTransaction("U_1043_7756");
					}
					else
					{
						retValue += this.RollBackTransaction("U_1043_7756");
					}
				}
				catch (Exception e)
				{
					retValue += this.RollBackTransaction("U_1043_7756");
					retValue += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return retValue; 
		}
		
		/// <summary>
		/// Call the Delete method to delete the database records associated with this object.
		/// </summary>
		/// <returns>A Result object indicating the operation's success.</returns>
		/// <remarks>
		/// 	Call the Delete method to delete the database record for this object and all child objects.
		///    	
		/// 	The Delete method will fail if the database record has changed since the last time 
		/// 	the data for this object was loaded into memory.
		///  
		/// 	Calling Delete with an unloaded object will cause the object to be reloaded and the child
		/// 	objects to be deleted as well.
		/// 
		/// </remarks>
		public override Result Delete()
		{

			Result retValue = Result.Success;
			retValue = this.BeginTransaction("D_1043_7756");
			if (retValue.IsSuccess)
			{
				try
				{
					retValue = DeleteInternal();
					if (retValue.IsSuccess)
					{
						retValue = this.CommitTransaction("D_1043_7756");
					}
					else
					{
						retValue += this.RollBackTransaction("D_1043_7756");
					}
				}
				catch (Exception e)
				{
					retValue += this.RollBackTransaction("D_1043_7756");
					retValue += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return retValue; 
		}
	}
}
