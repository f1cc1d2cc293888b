/*
 * Reads stuff records in storage status '501002' together with their buttress area and order
 * customer, and sends buttress moves to a stored procedure. StuffQuer appends a caller-supplied
 * filter to a fixed join query and renames the single result table. StuffBuress_Move binds two
 * string lists as PL/SQL associative arrays and treats any text in the output flag or error
 * message as failure. Both methods catch exceptions and return them inside a ReturnObject instead
 * of throwing.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;



using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
using Core.TelreNex.Server.VELBENIA.TurnoffSendManager;
using Oracle.DataAccess.Client;


namespace Core.TelreNex.Server.VELBENIA.RollManager
{
    public class StuffMove : IComponent
    {
        public ReturnObject StuffQuer(string _Where)
        {
            try
            {
                string vLastErrMsg = "" ;
                // _Where is appended verbatim after the last condition, so it must begin with a
                // connector such as AND; an empty string returns every matching row. The (+) outer
                // join keeps stuff whose order has no TBA01_ORD_COMM row, and HTDW is then null.
                string vSQL = "SELECT 'FALSE'  FLAG, A.OLD_SAMPL_NO,A.SLAB_NO,A.ORD_NO,A.BUTTRESS,A.ORD_SEQ,A.STL_GRD,A.COIL_INDIA,A.COIL_OUTDIA,B.AREA, (SELECT CUST_NM  FROM TBZ00_CUSTOMER  WHERE  REC_TP='01' AND REC_STS='1' AND CUST_CD=C.CUST_CD )HTDW,A.COIL_THK,COIL_WTH,A.STOVENO,(A.BAHCT_NUMBER||A.SERIAL_NUMBER)BAHCT_NUMBER,ROUND(CAL_WGT,3)CAL_WGT,ROUND(A.ACT_WGT,3)ACT_WGT,A.TOT_DEC_GRD,B.REMARK FROM KCJ3_STUFFLIST_ZW A ,KCJ3_STUFFBUTTRESSLIST_ZW B,TBA01_ORD_COMM C WHERE A.OLD_SAMPL_NO=B.OLD_SAMPL_NO AND A.STORAGESTATUS='501002' AND A.ISVALID='1' AND A.ORD_NO=C.ORD_NO(+) " + _Where;
                System.Data.DataSet ds = this.DBManager.ExecuteQuery(vSQL, out vLastErrMsg);

                // Only a non-null dataset with exactly one table is returned; any other result
                // becomes ReturnObject(null) without the error text.
                if (!(ds == null || ds.Tables.Count != 1))
                {
                    ds.Tables[0].TableName = "KCJ3_STUFFLIST";
                    return new ReturnObject(ds, vLastErrMsg);
                }

                return new ReturnObject(null);
            }
            catch (Exception x)
            {

                Debug.WriteLine(x.ToString());
                return new ReturnObject(null, 10004, x.ToString());
            }
        }


        public ReturnObject StuffBuress_Move(ArrayList _Ship_Invno , ArrayList _OtherInfo)
        {
            try
            {
                string vLastErrMsg = "";

                OracleParameter p1 = new OracleParameter("vSHIP_INVNO", OracleDbType.Varchar2);
                OracleParameter p2 = new OracleParameter("vOtherInfo", OracleDbType.Varchar2);
                OracleParameter p3 = new OracleParameter("vSuccessFlag", OracleDbType.Varchar2);


                p1.Direction = ParameterDirection.Input;
                p2.Direction = ParameterDirection.Input;
                p3.Direction = ParameterDirection.Output;
                p1.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                p2.CollectionType = OracleCollectionType.PLSQLAssociativeArray;
                p1.Value = _Ship_Invno.ToArray(typeof(string));
                p2.Value = _OtherInfo.ToArray(typeof(string));

                // Every array element gets a maximum bind length of 200 characters.
                int[] shipInvnoBindSizes = new int[_Ship_Invno.Count];
                for (int i = 0; i < _Ship_Invno.Count; i++)
                {
                    shipInvnoBindSizes[i] = 200;
                }

                // For an associative array, Size is the element count rather than a string length.
                p1.Size = _Ship_Invno.Count;
                p1.ArrayBindSize = shipInvnoBindSizes;

                int[] otherInfoBindSizes = new int[_OtherInfo.Count];
                for (int i = 0; i < _OtherInfo.Count; i++)
                {
                    otherInfoBindSizes[i] = 200;
                }
                p2.Size = _OtherInfo.Count;
                p2.ArrayBindSize = otherInfoBindSizes;

                // The output flag is read back as a string of up to 400 characters.
                p3.Size = 400;


                ((QuanoLix.DBManager)this.DBManagerList["ODPDBZW"]).ExecuteNonQuery_NoDBSever("KCJ_STORAGEMANAGER_WX.STUFFBURESS_UPDATE", CommandType.StoredProcedure, new OracleParameter[] { p1, p2, p3 }, out vLastErrMsg);

                // The non-short-circuit | evaluates both checks. Any non-empty flag or message
                // means failure; for example, p3 = "E" with an empty message gives code 1 and text
                // "E".
                if (Common.CheckNullStr(p3.Value).Length > 0 |
                  Common.CheckNullStr(vLastErrMsg).Length > 0
                   )
                {
                    return new ReturnObject(null, 1, p3.Value.ToString() + vLastErrMsg);
                }
                                


                // Success is signalled by the char '1'.
                return new ReturnObject('1');
            }
            catch (Exception x)
            {

                Debug.WriteLine(x.ToString());
                // Unlike StuffQuer, this exception result carries no numeric code.
                return new ReturnObject(null, x.ToString());
            }
        }




    }
}
