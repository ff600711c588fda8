namespace Welririx.AssetManagement.Plant
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;

    /// <summary>
    /// this class is auto generated, DO NOT EDIT
    /// </summary>
    [Serializable]
    public class PlantSurfaceCover : PlantSurfaceCoverBase, IPlantSurfaceCover
    {

        #region Constructors
        public PlantSurfaceCover()
            : base()
        {}

        public PlantSurfaceCover(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {}
        #endregion
        #region Overrides Add Delete Update
        public override Result Add()
            {
                Result oResult = Result.Success;

                oResult = BeginTransaction("A_1043_3069" );
                if (oResult.IsSuccess)
                {
                    try
                    {
                        oResult = AddInternal();
                        if (oResult.IsSuccess)
                        {
                            oResult = CommitTransaction("A_1043_3069");
                        }
                        else
                        {
                            oResult += RollBackTransaction("A_1043_3069");
                        }
                    }
                    catch (Exception e)
                    {
                        oResult += RollBackTransaction("A_1043_3069");
                        oResult += new Result(2031, ResultSeverity.Error, e);
                    }
                }
                return oResult;
            }
        public override Result Update()
            {
                Result oResult = Result.Success;

                oResult = BeginTransaction("U_1043_3069" );
                if (oResult.IsSuccess)
                {
                    try
                    {
                        oResult = UpdateInternal();
                        if (oResult.IsSuccess)
                        {
                            oResult = CommitTransaction("U_1043_3069");
                        }
                        else
                        {
                            oResult += RollBackTransaction("U_1043_3069");
                        }
                    }
                    catch (Exception e)
                    {
                        oResult += RollBackTransaction("U_1043_3069");
                        oResult += new Result(2032, ResultSeverity.Error, e);
                    }
                }
                return oResult;
            }
        public override Result Delete()
            {
                Result oResult = Result.Success;

                oResult = BeginTransaction("D_1043_3069" );
                if (oResult.IsSuccess)
                {
                    try
                    {
                        oResult = DeleteInternal();
                        if (oResult.IsSuccess)
                        {
                            oResult = CommitTransaction("D_1043_3069");
                        }
                        else
                        {
                            oResult += RollBackTransaction("D_1043_3069");
                        }
                    }
                    catch (Exception e)
                    {
                        oResult += RollBackTransaction("D_1043_3069");
                        oResult += new Result(2033, ResultSeverity.Error, e);
                    }
                }
                return oResult;
            }
        #endregion
        #region Member Variables
        #endregion
    }
}
