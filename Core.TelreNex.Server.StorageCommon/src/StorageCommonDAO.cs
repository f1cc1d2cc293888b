/*
 * Loads entity DataSets for a server component: SQL text and hand-made tables come from XML files
 * under the application's DB folder, the queries run through DBManager, and the results get
 * captions, display order, keys, unique constraints, NOT NULL rules and relations taken from
 * Oracle catalogue views. Two static caches are shared by all instances. TableSchemas holds the
 * catalogue query results and is filled once on first use. DBXMLFiles keeps each parsed XML file
 * by name, and the shown code never removes an entry, so later edits to a file are not seen. Query
 * helpers also build WHERE clauses from compact per-column tags, and a few wrappers run
 * statements, updates and stored procedures.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ServerFrameWork;
using Core.Mes.IBaseInterface;
using System.Diagnostics;
using System.Data.OracleClient;
using System.IO;
namespace Core.TelreNex.Server.StorageCommon
{

    public class StorageCommonDAO : IComponent
	{
		/// <summary>
		/// Each catalogue query string is "ResultTableName;SELECT ...". InitTableSchemas splits it
		/// on ';' and names the result table with the first part. For NVARCHAR2 columns,
		/// DATA_LENGTH is divided by two.
		/// </summary>
		System.String Column_Sql = "USER_TAB_COLUMNS;SELECT TABLE_NAME,COLUMN_NAME,DATA_TYPE,DECODE(DATA_TYPE,'NVARCHAR2',DATA_LENGTH/2,DATA_LENGTH) DATA_LENGTH,DATA_PRECISION,DATA_SCALE,DATA_DEFAULT,NULLABLE FROM USER_TAB_COLUMNS";
        /// <summary>
        /// Static, so it is set before the instance field initializers below concatenate it into
        /// the index queries.
        /// </summary>
        static System.String Oracle_Owner = "CXUSER";
		System.String IndexsSql = "ALL_INDEXES;SELECT OWNER,INDEX_NAME,TABLE_OWNER,TABLE_NAME,UNIQUENESS FROM ALL_INDEXES WHERE OWNER='" + Oracle_Owner + "'";
		System.String Index_Col_Sql = "ALL_IND_COLUMNS;SELECT INDEX_OWNER,INDEX_NAME,TABLE_OWNER,TABLE_NAME,COLUMN_NAME FROM ALL_IND_COLUMNS WHERE INDEX_OWNER='" + Oracle_Owner + "'";
		/// <summary>
		/// Joins constraints to their columns, so a composite key or foreign key gives one row per
		/// column. Check constraints ('C') are excluded. Rows come ordered by column name, and that
		/// order becomes the primary key column order in SetTableSchema.
		/// </summary>
		System.String Relation_Sql = "USER_CONSTRAINTS;SELECT A.OWNER,A.TABLE_NAME,B.COLUMN_NAME,A.CONSTRAINT_NAME,A.CONSTRAINT_TYPE,A.R_CONSTRAINT_NAME,B.POSITION  FROM USER_CONSTRAINTS A,USER_CONS_COLUMNS B WHERE A.TABLE_NAME=B.TABLE_NAME AND A.CONSTRAINT_NAME=B.CONSTRAINT_NAME AND A.CONSTRAINT_TYPE<>'C' ORDER BY COLUMN_NAME";
		/// <summary>
		/// Shared by every instance. After InitTableSchemas it holds the tables USER_TAB_COLUMNS,
		/// ALL_INDEXES, ALL_IND_COLUMNS and USER_CONSTRAINTS, which the schema and binding methods
		/// select from by name.
		/// </summary>
		static DataSet TableSchemas = new DataSet("TABLESCHEMAS");
		/// <summary>
		/// Maps an XML file name to the DataSet read from it. Each loader checks the key, takes the
		/// lock and checks again, so a file is read once even when callers race.
		/// </summary>
		static Hashtable DBXMLFiles = new Hashtable();
        public StorageCommonDAO()
        { }



		/// <summary>
		/// Fixed override of the IComponent member; the shown code never reads it.
		/// </summary>
		public override int maxValue
		{
			get
			{
				return 100;
			}
		}

		public override int minValue
		{
			get
			{
				return 50;
			}
		}

		#region  通用方法

		/// <summary>
		/// Expects a first table whose column 0 holds a result table name and column 1 holds SQL.
		/// Each query must return exactly one table with no error text. The first failure returns
		/// NotSelectData with DBManager's message, and the tables already gathered are dropped.
		/// </summary>
		public ReturnObject GetEntityInfo(DataSet TableInfo)
		{
			try
			{
                DataSet retDst = new DataSet();
                string strEx = "";
				foreach(DataRow dr in TableInfo.Tables[0].Rows)
				{
					DataSet CurrentDst = DBManager.ExecuteQuery(CheckNull(dr[1]),ref strEx);
                    if (strEx.Trim() == "" && CurrentDst != null && CurrentDst.Tables.Count == 1)
                    {
						CurrentDst.Tables[0].TableName = CheckNull(dr[0]);
						// The table is copied because a DataTable already owned by CurrentDst
						// cannot be added to another DataSet.
						retDst.Tables.Add(CurrentDst.Tables[0].Copy());
                    }
                    else
                    {
                        return new ReturnObject(null, ExceptionCode.NotSelectData, strEx);
                    }
				}
				return new ReturnObject(retDst);
			}
			catch(Exception Ex)
			{
				return new ReturnObject(null, ExceptionCode.SelectDataExceprion, Ex.ToString());
			}
		}


		#endregion

		#region 实体表
		/// <summary>
		/// Ensures the catalogue cache and the XML file are loaded, then builds every table the
		/// file defines with its schema and bound columns. An unknown file returns ConfigException
		/// before any query runs.
		/// </summary>
		public ReturnObject GetEntity(string DBFileName)
		{
			try
			{
                // Double-checked start-up. If InitTableSchemas fails it only logs, so the count
                // stays zero and the next call tries again.
                if (TableSchemas == null || TableSchemas.Tables.Count == 0)
                    lock (TableSchemas)
			        {
                        if (TableSchemas.Tables.Count == 0)
                            InitTableSchemas();
                    }
				if(!DBXMLFiles.Contains(DBFileName))
				{
					lock(DBXMLFiles)
					{
						// The second check inside the lock stops a thread that waited from reading
						// and adding the same file twice, which Hashtable.Add would reject.
						if(!DBXMLFiles.Contains(DBFileName))
						if(File.Exists(Application.StartupPath+"\\DB\\" +DBFileName))
						{
							DataSet dst = new DataSet(DBFileName);
							dst.ReadXml(Application.StartupPath+"\\DB\\" +DBFileName);
							DBXMLFiles.Add(DBFileName,dst);
						}
						else
						{
							return new ReturnObject(null,ExceptionCode.ConfigException,"未找到指定的文件！");
						}
					}
				}
				ReturnObject ret = GetEntityWithFile((DataSet)DBXMLFiles[DBFileName]);
                return ret;
			}
			catch(Exception Ex)
			{
				return new ReturnObject(null, ExceptionCode.SelectDataExceprion, Ex.ToString());
			}
		}

		/// <summary>
		/// Same as GetEntity, but WhereData may carry a "HASHTABLE" table of KEY/VALUE rows. Each
		/// VALUE is appended verbatim to the SQL of the Sql row whose name equals KEY. A duplicate
		/// KEY makes Hashtable.Add throw, and the call returns SelectDataExceprion.
		/// </summary>
		public ReturnObject GetEntityWithWhere(string DBFileName,DataSet WhereData)
		{
			try
			{
                Hashtable WhereHsb = new Hashtable();
                if (WhereData.Tables.Count > 0 && WhereData.Tables.Contains("HASHTABLE"))
                {
                    foreach (DataRow dr in WhereData.Tables["HASHTABLE"].Rows)
                    {
                        WhereHsb.Add(dr["KEY"], dr["VALUE"]);
                    }
                }
                if (TableSchemas == null || TableSchemas.Tables.Count == 0)
                    lock (TableSchemas)
			        {
                        if (TableSchemas.Tables.Count == 0)
                            InitTableSchemas();
                    }
				if(!DBXMLFiles.Contains(DBFileName))
				{
					lock(DBXMLFiles)
					{
						if(!DBXMLFiles.Contains(DBFileName))
						if(File.Exists(Application.StartupPath+"\\DB\\" +DBFileName))
						{
							DataSet dst = new DataSet(DBFileName);
							dst.ReadXml(Application.StartupPath+"\\DB\\" +DBFileName);
							DBXMLFiles.Add(DBFileName,dst);
						}
						else
						{
							return new ReturnObject(null,ExceptionCode.ConfigException,"未找到指定的文件！");
						}
					}
				}
                ReturnObject ret = GetEntityWithFile((DataSet)DBXMLFiles[DBFileName], WhereHsb);
                return ret;
			}
			catch(Exception Ex)
			{
				return new ReturnObject(null, ExceptionCode.SelectDataExceprion, Ex.ToString());
			}
		}

        /// <summary>
        /// With no extra argument the params array is empty rather than null, so the length check
        /// picks the unfiltered SetTables. A file with neither a "Sql" nor a "CustomTable" table
        /// returns code 10005.
        /// </summary>
        private ReturnObject GetEntityWithFile(DataSet DBFile, params Hashtable[] WhereHsb)
		{
			try
			{
				DataSet RetDst = null;
                if (!DBFile.Tables.Contains("Sql") && !DBFile.Tables.Contains("CustomTable"))
                {
                    return new ReturnObject(null, 10005, "配置文件没有定义表");
                }
			    object Returns=null;
                if (WhereHsb != null && WhereHsb.Length == 1)
                {
                    Returns = SetTables(DBFile, WhereHsb[0]);
                }
                else
                {
                    Returns = SetTables(DBFile);
                }
				// A failed SetTables result has a null RealObject and is passed back unchanged,
				// keeping its error code and message.
				if(((ReturnObject)Returns).RealObject==null)
				{
					return (ReturnObject)Returns;
				}
				RetDst = ((ReturnObject)Returns).RealObject as DataSet;
			    ReturnObject RetObj   = SetBindColumn(ref RetDst,DBFile);
                return RetObj;
			}
			catch(Exception Ex)
			{
				return new ReturnObject(null, ExceptionCode.SelectDataExceprion, Ex.ToString());
			}
		}

        /// <summary>
        /// Builds the raw DataSet. Queried tables come from "Sql" rows (column 0 name, column 1
        /// SQL), and static tables come from "CustomTable" rows. Both then get catalogue-derived
        /// constraints through SetDataSetSchema.
        /// </summary>
        private ReturnObject SetTables(DataSet DBFile, params Hashtable[] WhereHsb)
		{
			try
			{
				ReturnObject Ret = new ReturnObject(null, 0, ""); 
				string strTableName="";
                string strSql = "";
				if(DBFile.Tables.Contains("Sql"))
				{
					// Works on a copy so that appending filter text never changes the cached XML
					// DataSet, which later calls reuse.
					DataTable RetTab = DBFile.Tables["Sql"].Copy();
					foreach(DataRow dr in RetTab.Rows)
					{
						strTableName = dr[0].ToString();
						strSql = dr[1].ToString();
						if (WhereHsb != null && WhereHsb.Length == 1)
                        {
                            // Example: key "ORDERS" with value " WHERE ID=5" turns that row's SQL
                            // into "SELECT ... FROM ORDERS WHERE ID=5". Tables without a key run
                            // their SQL as written.
                            if (WhereHsb[0].Contains(strTableName))
                            {
                                dr.BeginEdit();
                                strSql += WhereHsb[0][strTableName].ToString();
                                dr[1] = strSql;
                                dr.EndEdit();
                            }

                        }
					}
					RetTab.AcceptChanges();
					DataSet tDataSet = new DataSet();
					tDataSet.Merge(RetTab);
                    
					Ret = GetEntityInfo(tDataSet); 
                    if (Ret.RealObject == null) return Ret; 
				}
				// ReadXml turns nested CustomColumn and CustomRow elements into child tables
				// linked by the relations named below. That is how each custom table finds its
				// columns and literal rows.
				if(DBFile.Tables.Contains("CustomTable"))
				{
					
					foreach(DataRow dr in DBFile.Tables["CustomTable"].Rows)
					{
						DataTable tab = new System.Data.DataTable(dr["name"].ToString());
                        foreach (DataRow ctrDr in dr.GetChildRows("CustomTable_CustomColumn"))
                        {
                            // The type attribute must be a name Type.GetType can resolve, such as
                            // "System.Int32".
                            DataColumn tDc = new DataColumn(ctrDr["name"].ToString(), Type.GetType(ctrDr["type"].ToString()));
                            tab.Columns.Add(tDc);
                        }
                        foreach (DataRow ctrDr in dr.GetChildRows("CustomTable_CustomRow"))
                        {
                            DataRow tnw = tab.NewRow();
                            foreach (DataColumn tdc in tab.Columns)
                            {
                                // Every declared column must exist in the row element.
                                // Convert.ChangeType turns the XML text into the column type and
                                // throws on text it cannot parse.
                                tnw[tdc.ColumnName] =Convert.ChangeType(ctrDr[tdc.ColumnName],tdc.DataType);
                            }
                            tab.Rows.Add(tnw);
                            
                        }                        
						tab.AcceptChanges();
                        // Covers a file with only custom tables: Ret still has a null RealObject
                        // from its initial value, so a DataSet is created here to hold them.
                        if (Ret.RealObject == null) Ret.RealObject =new DataSet();
						((DataSet)Ret.RealObject).Tables.Add(tab);
					}
				}
                // Reached when the "Sql" table exists but holds no rows and there are no custom
                // tables.
                if (Ret.RealObject == null) return new ReturnObject(null, 10005, "配置文件有错误"); 
                DataSet dst =(DataSet)Ret.RealObject;
                SetDataSetSchema(ref dst);
                return new ReturnObject(dst);
			}
			catch(Exception Ex)
			{
				return new ReturnObject(null, ExceptionCode.SelectDataExceprion, Ex.ToString());
			}
		}
		/// <summary>
		/// 填充实体表的信息和绑定列
		/// </summary>
        
        private ReturnObject SetBindColumn(ref DataSet RtnDst, DataSet DBFile)
		{
			try
			{
				// Applies the "Table" section of the file. For each listed table in the result it
				// sets captions, VisibleIndex, every configured attribute as an extended property,
				// and catalogue precision, scale, length and default. Configured columns missing
				// from the query result are built as typed columns in a separate table named after
				// the table plus "UBCOLS". Failures return the DataSet with SelectDataExceprion.
				if(DBFile.Tables.Contains("Table"))
				{
					// visibleIndex counts display slots. column_Length is the number of extra
					// slots the last grouped column reserved.
					int visibleIndex = -1;
					int column_Length=0;
					foreach(DataRow dr in DBFile.Tables["Table"].Rows)
					{ 
						if(RtnDst.Tables.Contains(dr["name"].ToString()))
						{
							if(DBFile.Tables["Table"].Columns.Contains("MultColumns"))
							{
								RtnDst.Tables[dr["name"].ToString()].ExtendedProperties.Add("MultColumns",CheckIntNull(dr["MultColumns"]));
							}
							visibleIndex=-1;
							column_Length=0;
							foreach(DataRow drColumn in dr.GetChildRows("Table_Column"))
							{
								// Only top-level columns, those without ParentColumn, move the
								// index. Example: A → 0; B with ChildColumns=3 → 1 and reserves 2
								// more; child C keeps 1; next top-level D → 1+2+1 = 4.
								if(!drColumn.Table.Columns.Contains("ParentColumn") || CheckNull(drColumn["ParentColumn"]).Length==0)
								{
									visibleIndex=visibleIndex+column_Length+1;
								}
								if(drColumn.Table.Columns.Contains("ChildColumns") && CheckNull(drColumn["ChildColumns"]).Length>0)
								{
									// The value persists until another column with ChildColumns
									// replaces it, so every later top-level column also skips
									// those slots.
									column_Length=CheckIntNull(drColumn["ChildColumns"])-1;
								}
								if(RtnDst.Tables[CheckNull(dr["name"])].Columns.Contains(CheckNull(drColumn["name"])))
								{
									DataColumn dcol= RtnDst.Tables[CheckNull(dr["name"])].Columns[CheckNull(drColumn["name"])];
									dcol.Caption = CheckNull(drColumn["Caption"]);
									if(drColumn.Table.Columns.Contains("Index") && CheckNull(drColumn["Index"]).Length>0)
									{
										dcol.ExtendedProperties.Add("VisibleIndex",CheckNull(drColumn["Index"]));
									}
									else
									{
										dcol.ExtendedProperties.Add("VisibleIndex",visibleIndex);
									}
									// Copies every attribute column of the config row as a string
									// property. Catalogue values below may then overwrite
									// DATA_PRECISION, DATA_SCALE and DATA_LENGTH.
									for(int i = 0;i<drColumn.Table.Columns.Count;i++)
									{
										dcol.ExtendedProperties.Add(drColumn.Table.Columns[i].ColumnName.ToString(),CheckNull(drColumn[drColumn.Table.Columns[i].ColumnName.ToString()]));
									}
									// Needs exactly one catalogue row for this table and column.
									// Otherwise the column keeps only its configured properties.
									DataRow[] drTabInfo = TableSchemas.Tables["USER_TAB_COLUMNS"].Select("TABLE_NAME='" + dr["name"].ToString() + "' AND COLUMN_NAME='" + CheckNull(drColumn["name"]) + "'");
									if(drTabInfo.Length==1)
									{
										if(!dcol.ExtendedProperties.Contains("DATA_PRECISION"))
										{
											dcol.ExtendedProperties.Add("DATA_PRECISION",CheckIntNull(drTabInfo[0]["DATA_PRECISION"]));
										}
										else
										{
											// A configured value survives only when the catalogue
											// reports 0 and the configured text is not empty.
											// Example: configured "4", catalogue 10 → 10;
											// configured "4", catalogue 0 → "4".
											if((CheckIntNull(drTabInfo[0]["DATA_PRECISION"])!=0) | dcol.ExtendedProperties["DATA_PRECISION"].ToString().Length==0)
												dcol.ExtendedProperties["DATA_PRECISION"]=CheckIntNull(drTabInfo[0]["DATA_PRECISION"]);
										}
										
										if(!dcol.ExtendedProperties.Contains("DATA_SCALE"))
										{
											dcol.ExtendedProperties.Add("DATA_SCALE",CheckIntNull(drTabInfo[0]["DATA_SCALE"]));
										}
										else
										{
											if((CheckIntNull(drTabInfo[0]["DATA_SCALE"])!=0) | dcol.ExtendedProperties["DATA_SCALE"].ToString().Length==0)
												dcol.ExtendedProperties["DATA_SCALE"] =CheckIntNull(drTabInfo[0]["DATA_SCALE"]);
										}
										
										if(!dcol.ExtendedProperties.Contains("DATA_LENGTH"))
										{
											dcol.ExtendedProperties.Add("DATA_LENGTH",CheckIntNull(drTabInfo[0]["DATA_LENGTH"]));
										}
										else
										{
											if((CheckIntNull(drTabInfo[0]["DATA_LENGTH"])!=0) | dcol.ExtendedProperties["DATA_LENGTH"].ToString().Length==0)
												dcol.ExtendedProperties["DATA_LENGTH"]=CheckIntNull(drTabInfo[0]["DATA_LENGTH"]);
										}
										
										// An empty catalogue default leaves any configured
										// DATA_DEFAULT as it is.
										if(CheckNull(drTabInfo[0]["DATA_DEFAULT"]).Length>0)
										{
											if(!dcol.ExtendedProperties.Contains("DATA_DEFAULT"))
											{
												dcol.ExtendedProperties.Add("DATA_DEFAULT",CheckNull(drTabInfo[0]["DATA_DEFAULT"]));
											}
											else
											{
												dcol.ExtendedProperties["DATA_DEFAULT"]=CheckNull(drTabInfo[0]["DATA_DEFAULT"]);
											}
										}                                        
                                        
									}

								}
								else
								{
									// The column name is not in the query result, so a new column
									// is made with the configured .NET type name.
									DataColumn dcol= new DataColumn(drColumn["name"].ToString());
									dcol.DataType = Type.GetType(CheckNull(drColumn["DataType"]));
									dcol.Caption = CheckNull(drColumn["Caption"]);
									if(drColumn.Table.Columns.Contains("Index") && CheckNull(drColumn["Index"]).Length>0)
									{
										dcol.ExtendedProperties.Add("VisibleIndex",CheckNull(drColumn["Index"]));
									}
									else
									{
										dcol.ExtendedProperties.Add("VisibleIndex",visibleIndex);
									}
									for(int i = 0;i<drColumn.Table.Columns.Count;i++)
									{
										dcol.ExtendedProperties.Add(drColumn.Table.Columns[i].ColumnName.ToString(),CheckNull(drColumn[drColumn.Table.Columns[i].ColumnName.ToString()]));
									}
									if(!RtnDst.Tables.Contains(dr["name"]+"UBCOLS"))
									{
										DataTable nTab = new DataTable(dr["name"]+"UBCOLS");
										RtnDst.Tables.Add(nTab);
									}
									RtnDst.Tables[dr["name"]+"UBCOLS"].Columns.Add(dcol);
									RtnDst.AcceptChanges();
								}
							}
						}

					}
				}
				return new ReturnObject(RtnDst, 0, ""); 
			}
			catch(Exception Ex)
			{
				return new ReturnObject(RtnDst, ExceptionCode.SelectDataExceprion, Ex.ToString());
			}
		}
		#endregion	

		#region Oracle中表的各字段信息
		/// <summary>
		/// 查询Oracle中表的各类约束
		/// </summary>
		private  void InitTableSchemas()
		{
			try
			{
				// Each string contributes a row: the text before the first ';' becomes the TABLE
				// value and the next piece becomes the SQL, the layout GetEntityInfo reads.
				string[] Sqls = {Column_Sql,IndexsSql, Index_Col_Sql, Relation_Sql};
				DataTable ORATABLEINFO = new DataTable("ORATABLEINFO");
				DataColumn dc1 = new DataColumn("TABLE",typeof(System.String));
				DataColumn dc2 = new DataColumn("SQL",typeof(System.String));
				ORATABLEINFO.Columns.Add(dc1);
				ORATABLEINFO.Columns.Add(dc2);
				ORATABLEINFO.AcceptChanges();
				foreach(string ss in Sqls)
				{
					DataRow newR = ORATABLEINFO.NewRow();
					newR[0]=CheckNull(ss.Split(';')[0]);
					newR[1]=CheckNull(ss.Split(';')[1]);
					ORATABLEINFO.Rows.Add(newR);
				}
				ORATABLEINFO.AcceptChanges();
				DataSet dst = new DataSet();
				dst.Merge(ORATABLEINFO);
				ReturnObject RetObj = GetEntityInfo(dst);
				// On failure nothing is merged and the error text is dropped, so TableSchemas
				// stays empty and callers see no constraints.
				if(RetObj.RealObject != null)
				{
                    if (TableSchemas != null)
                    {
                        lock (TableSchemas)
                        {
                            TableSchemas.Merge((DataSet)RetObj.RealObject);
                        }
                    }
                    else
                    {
                        lock (TableSchemas)
                        {
                            TableSchemas = (DataSet)RetObj.RealObject;
                            TableSchemas.DataSetName = "TABLESCHEMAS";
                        }
                    }
				}
			}
			catch(Exception Ex)
			{
				Console.WriteLine(Ex.ToString());
			}
		}
		/// <summary>
		/// Adds unique, primary key and NOT NULL rules to each table, then relations across tables.
		/// Relations come last because they need both tables' columns. Any exception is only
		/// logged, which can leave the DataSet partly configured.
		/// </summary>
		private  void SetDataSetSchema(ref DataSet dst)
		{
			try
			{
				foreach(DataTable CurTab in dst.Tables)
				{
					SetTableSchema(ref dst,CurTab.TableName);
				}
				SetDataSetRelation(ref dst);
				// Turning constraints on checks the rows already loaded; a violation throws and
				// ends up in the log.
				dst.EnforceConstraints =true;
			}
			catch(Exception Ex)
			{
				Console.WriteLine(Ex.ToString());
			}
		}

		/// <summary>
		/// Reads the cached catalogue. Each UNIQUE index on the table becomes a UniqueConstraint
		/// named after the index. Constraint rows of type 'P' give the primary key columns. Columns
		/// marked NULLABLE='N' stop accepting DBNull.
		/// </summary>
		private  void SetTableSchema(ref DataSet dst,string TableName)
		{
			try
			{
				int i = 0;
				// Table names are compared as stored in the catalogue, so a result table name must
				// match the Oracle name exactly, usually upper case.
				DataRow[] Rows = TableSchemas.Tables["ALL_INDEXES"].Select("TABLE_NAME='" + TableName + "' AND UNIQUENESS='UNIQUE'");
				if(Rows.Length>0)
				{
					foreach(DataRow dr in Rows)
					{
						string IndexName = CheckNull(dr["INDEX_NAME"]);
						DataRow[] ColRows = TableSchemas.Tables["ALL_IND_COLUMNS"].Select("INDEX_NAME='" + IndexName + "'");
						if(ColRows.Length>0 | !dst.Tables[TableName].Constraints.Contains(CheckNull(dr["INDEX_NAME"])))
						{
							DataColumn[] dcs = new DataColumn[ColRows.Length];
							for(i = 0;i<ColRows.Length;i++)
							{
								dcs[i] = dst.Tables[TableName].Columns[CheckNull(ColRows[i]["COLUMN_NAME"])];
							}
							UniqueConstraint uc = new UniqueConstraint(IndexName,dcs,false);
							dst.Tables[TableName].Constraints.Add(uc);
						}
					}
				}
				// With a composite key each key column has its own 'P' row, so all of them form
				// one PrimaryKey array.
				DataRow[] keyRow = TableSchemas.Tables["USER_CONSTRAINTS"].Select("TABLE_NAME='" + TableName + "' AND CONSTRAINT_TYPE='P'");
				if(keyRow.Length>0)
				{
					DataColumn[] dcs = new DataColumn[keyRow.Length];
					for(i = 0;i<keyRow.Length;i++)
					{
						dcs[i] = dst.Tables[TableName].Columns[CheckNull(keyRow[i]["COLUMN_NAME"])];
					}
					dst.Tables[TableName].PrimaryKey=dcs;
				}
				DataRow[] NullRow = TableSchemas.Tables["USER_TAB_COLUMNS"].Select("TABLE_NAME='" + TableName + "' AND NULLABLE='N'");
				if(NullRow.Length>0)
				{
					for(i = 0;i<NullRow.Length;i++)
					{
						// Catalogue columns that the query did not select are skipped.
						if(dst.Tables[TableName].Columns.Contains(CheckNull(NullRow[i]["COLUMN_NAME"])))
						{
							if(dst.Tables[TableName].Columns[CheckNull(NullRow[i]["COLUMN_NAME"])].AllowDBNull)
								dst.Tables[TableName].Columns[CheckNull(NullRow[i]["COLUMN_NAME"])].AllowDBNull = false;
						}
					}
				}
			}
			catch(Exception Ex)
			{
				Console.WriteLine(Ex.ToString());
			}
		}

		/// <summary>
		/// For each foreign key ('R') row of a table, finds the referenced key through
		/// R_CONSTRAINT_NAME and adds a DataRelation named after the constraint. The relation goes
		/// from the referenced columns to this table's columns, with constraints created. It is
		/// added only when the referenced table is also in the DataSet.
		/// </summary>
		private void SetDataSetRelation(ref DataSet dst)
		{
			try
			{
				foreach(DataTable CurTab in dst.Tables)
				{
					DataRow[] Rows = TableSchemas.Tables["USER_CONSTRAINTS"].Select("TABLE_NAME='" + CurTab.TableName + "' AND CONSTRAINT_TYPE='R'");
					if(Rows.Length>0)
					{
						foreach(DataRow dr in Rows)
						{
							// Sorted by POSITION so that parent columns line up with child columns
							// in key order.
							DataRow[] rRows = TableSchemas.Tables["USER_CONSTRAINTS"].Select("CONSTRAINT_NAME='" + CheckNull((dr)["R_CONSTRAINT_NAME"]) + "'", "POSITION");
							if(rRows.Length==0 || !dst.Tables.Contains(CheckNull(rRows[0]["TABLE_NAME"])))
							{
								continue;
							}
							Hashtable CurHt = new Hashtable();
							ArrayList CurArr = new ArrayList();
							Hashtable FarHt = new Hashtable();
							ArrayList FarArr = new ArrayList();
							if(!CurHt.Contains(dr["CONSTRAINT_NAME"]))
							{
								// The child columns come from all rows of this constraint, also
								// sorted by POSITION, so a composite foreign key is matched column
								// by column.
								foreach(DataRow cdr in TableSchemas.Tables["USER_CONSTRAINTS"].Select("TABLE_NAME='" + CurTab.TableName + "' AND CONSTRAINT_NAME='" + CheckNull(dr["CONSTRAINT_NAME"]) + "'", "POSITION"))
								{
									CurArr.Add(CurTab.Columns[System.Convert.ToString(cdr["COLUMN_NAME"])]);
								}
								CurHt.Add(dr["CONSTRAINT_NAME"],CurArr);
							}
							else
							{
								if(!((ArrayList)CurHt[dr["CONSTRAINT_NAME"]]).Contains(CurTab.Columns[System.Convert.ToString(dr["COLUMN_NAME"])]))
								{
									((ArrayList)CurHt[dr["CONSTRAINT_NAME"]]).Add(CurTab.Columns[System.Convert.ToString(dr["COLUMN_NAME"])]);
								}
							}
							foreach(DataRow fdr in rRows)
							{
								if(!FarHt.Contains(dr["CONSTRAINT_NAME"]))
								{
									FarArr.Add(dst.Tables[System.Convert.ToString(fdr["TABLE_NAME"])].Columns[System.Convert.ToString(fdr["COLUMN_NAME"])]);
									FarHt.Add(dr["CONSTRAINT_NAME"],FarArr);
								}
								else
								{
									if(!((ArrayList)FarHt[dr["CONSTRAINT_NAME"]]).Contains(dst.Tables[System.Convert.ToString(fdr["TABLE_NAME"])].Columns[System.Convert.ToString(fdr["COLUMN_NAME"])]))
									{
										((ArrayList)FarHt[dr["CONSTRAINT_NAME"]]).Add(dst.Tables[System.Convert.ToString(fdr["TABLE_NAME"])].Columns[System.Convert.ToString(fdr["COLUMN_NAME"])]);
									}
								}
							}
							if(CurHt.Count>0)
							{
								IDictionaryEnumerator CurIDict = CurHt.GetEnumerator();
								while(CurIDict.MoveNext())
								{

									if(FarHt.Contains(CurIDict.Key))
									{
										// A composite foreign key brings one 'R' row per column.
										// The relation is built on the first row, and this check
										// skips the later ones.
										if(!dst.Relations.Contains((string)CurIDict.Key))
										{
											DataColumn[] ParentColumns = new DataColumn[((ArrayList)FarHt[CurIDict.Key]).Count];
											((ArrayList)FarHt[CurIDict.Key]).CopyTo(ParentColumns);
											DataColumn[] ChildColumns = new DataColumn[((ArrayList)CurIDict.Value).Count];
											((ArrayList)CurIDict.Value).CopyTo(ChildColumns);
											// Passing true also creates a UniqueConstraint on the
											// parent columns and a ForeignKeyConstraint on the
											// child columns.
											dst.Relations.Add((string)CurIDict.Key,ParentColumns,ChildColumns,true);
										}
									}

								}
							}

						}
					}
				}
			}
			catch(Exception Ex)
			{
				Console.WriteLine(Ex.ToString());
			}
		}
		#endregion

		#region move data from DataReader
		/// <summary>
		/// Null and DBNull both become an empty string; every other value is converted with
		/// Convert.ToString.
		/// </summary>
		private  string CheckNull(object obj)
		{
			if(obj==null || obj.GetType() == typeof(System.DBNull))
			{
				return "";
			}
			else
			{
				return System.Convert.ToString(obj);
			}
		}

		/// <summary>
		/// Null, DBNull and empty text give 0. Other text must be a valid integer, or
		/// Convert.ToInt32 throws.
		/// </summary>
		private int CheckIntNull(object obj)
		{
			if(obj==null || obj.GetType() == typeof(System.DBNull) || CheckNull(obj).Length==0)
			{
				return 0;
			}
			else
			{
				return System.Convert.ToInt32(obj);
			}
		}
		#endregion

		#region  查询数据库--带查询标记
		/// <summary>
		/// 根据Dataset条件查询表的数据
		/// </summary>
		/// <param name="DBFileName">XML文件名</param>
		/// <param name="QueryTableName">查询表名</param>
		/// <param name="Parameters">Sql条件</param>
		/// <returns>返回查询表的Dataset</returns>
		public ReturnObject QueryTableWithTag(string DBFileName,string QueryTableName, DataSet Parameters)
		{
			try
			{
				ArrayList Column_Values = new ArrayList ();
				// Parameters' first table needs COLNAME, COLVALUE and TAG columns. An optional
				// INDEX column sets the order the conditions are appended in, through the caller's
				// DefaultView.
				if(Parameters.Tables[0].Columns.Contains("INDEX"))
				{
					Parameters.Tables[0].DefaultView.Sort = "INDEX";
				}
				for(int i=0;i<Parameters.Tables[0].DefaultView.Count;i++)
				{
					string strColName = CheckNull(Parameters.Tables[0].DefaultView[i]["COLNAME"]);
				    // Each entry pairs the column name with [value, tag], the shape GetSQLWithTag
				    // reads.
				    object obj = new object[]{ Parameters.Tables[0].DefaultView[i]["COLVALUE"],Parameters.Tables[0].DefaultView[i]["TAG"]};
					DictionaryEntry de = new DictionaryEntry(strColName,obj);
					Column_Values.Add(de);	
				}
				if (!DBXMLFiles.Contains(DBFileName))
				{
					lock(DBXMLFiles)
					{
						if(!DBXMLFiles.Contains(DBFileName))
						if(File.Exists(Application.StartupPath+"\\DB\\" +DBFileName))
						{
							DataSet dst = new DataSet(DBFileName);
							dst.ReadXml(Application.StartupPath+"\\DB\\" +DBFileName);
							DBXMLFiles.Add(DBFileName,dst);
						}
						else
						{
							return new ReturnObject(null,ExceptionCode.ConfigException,"未找到指定的文件！");
						}
					}
				}
				if(DBXMLFiles.Contains(DBFileName))
				{
					// The query name must match exactly one "Sql" row. No match or several matches
					// return the parameter error.
					DataRow[] rows = ((DataSet)DBXMLFiles[DBFileName]).Tables["Sql"].Select("name='" + QueryTableName + "'");
					if(rows.Length==1)
					{
						string Sql = rows[0]["value"].ToString();
						Sql = GetSQLWithTag(Column_Values,Sql);
						return QueryTableWithSql(QueryTableName,Sql);
					}
					else
					{
						return new ReturnObject(null, ExceptionCode.SelectDataExceprion, "方法执行错误，请检查参数是否传递正确!"); 
					}
				}
				else
				{
					return new ReturnObject(null);
				}
			}
			catch(Exception Ex)
			{
				return new ReturnObject(null, -1, Ex.ToString());
			}			
		}


		/// <summary>
		/// 根据sql脚本查询数据
		/// </summary>
		/// <param name="TableName">返回表的名称</param>
		/// <param name="QuerySql">查询脚本语句</param>
		/// <returns></returns>
		public ReturnObject QueryTableWithSql(string TableName,string QuerySql)
		{
			try
			{
				string strEx = "";
                DataSet Dst = DBManager.ExecuteQuery(QuerySql, ref strEx);
                // Succeeds only when DBManager reports no error and returns exactly one table,
                // which is renamed so callers can find it by TableName.
                if (strEx.Trim() == "" && Dst != null && Dst.Tables.Count == 1)
                {
					Dst.Tables[0].TableName = TableName;
					return new ReturnObject(Dst);
                }
                else
                {
                    return new ReturnObject(null, ExceptionCode.NotSelectData, strEx);
                }
			}
			catch(Exception Ex)
			{
				return new ReturnObject(null, -1, Ex.ToString());
			}
		}

		public ReturnObject QueryTableWithFileSql(string DBFileName, string sqlName, string WhereStr)
		{
			try
			{
				if(!DBXMLFiles.Contains(DBFileName))
				{
					lock(DBXMLFiles)
					{
						if(!DBXMLFiles.Contains(DBFileName))
						if(File.Exists(Application.StartupPath+"\\DB\\" +DBFileName))
						{
							DataSet dst = new DataSet(DBFileName);
							dst.ReadXml(Application.StartupPath+"\\DB\\" +DBFileName);
							DBXMLFiles.Add(DBFileName,dst);
						}
						else
						{
							return new ReturnObject(null,ExceptionCode.ConfigException,"未找到指定的文件！");
						}
					}
				}
				DataRow[] rows = ((DataSet)DBXMLFiles[DBFileName]).Tables["Sql"].Select("name='" + sqlName + "'");
				if(rows.Length==1)
				{
					string Sql = rows[0]["value"].ToString();
					// WhereStr is appended with no added space or keyword, so it must carry its
					// own leading " WHERE" or " AND".
					Sql = Sql + WhereStr;
					return QueryTableWithSql(sqlName,Sql);
				}
				else
				{
					return new ReturnObject(null, ExceptionCode.SelectDataExceprion, "方法执行错误，请检查参数是否传递正确!"); 
				}
			}
			catch(Exception Ex)
			{
				return new ReturnObject(null, -1, Ex.ToString());
			}
		}
		/// <summary>
		/// 拼接SQL
		/// </summary>
		/// <param name="ParameterValues">条件对象</param>
		/// <param name="Sql">基本的Sql</param>
		/// <returns>返回构造后的Sql</returns>
		private string GetSQLWithTag(ArrayList ParameterValues,string Sql)
		{
			try
			{
				string strSql = Sql;
				string WhereON = "";
				// Connector rules: if the base SQL has no upper-case "WHERE", " WHERE " is
				// appended and the first condition gets no connector. After that the text contains
				// WHERE, so every later condition gets AND or OR. If the base SQL already had
				// WHERE, even the first condition gets a connector.
				if(ParameterValues.Count >0)
				{
					for(int i =0;i<ParameterValues.Count;i++)
					{
						DictionaryEntry de = (DictionaryEntry)ParameterValues[i];
						if(WhereON.Length==0)
						{
							if(strSql.IndexOf("WHERE")<0)
							{
								strSql += " WHERE ";
							}
							else
							{
								WhereON = "WHERE";
							}
						}
						string columnName = CheckNull(de.Key);
						object[] columnValues = de.Value as object[];
						// The tag is split on '#'. GetWhereStrWithTag uses the third piece, so
						// each TAG needs at least two '#'.
						string[] XSSplit = columnValues[1].ToString().Split('#');
						string strWhere = GetWhereStrWithTag(columnName,XSSplit,columnValues[0],WhereON); 
						strSql += strWhere;
					}
					return strSql;
				}
				return strSql;

			}
			catch(Exception Ex)
			{
				System.Console.WriteLine(Ex.ToString());
				return "";
			}
		}
		private string GetWhereStrWithTag(string ColumnName ,string[] Column_Tag,object ColumnValue,string WhereORAnd)
		{
			string retString ="";
			// The third '#' piece is split on '|', and the second part is a flag string of at
			// least five characters. Position 0 picks the connector, 1 the operator, 2 the format,
			// 3 the value type, and 4 the bracket.
			string ConvertSql = Column_Tag[2];
			string ParamTag = ConvertSql.Split('|')[1];
			string DisplayFormat;
			// Example: flags "OLIS-", column NAME, value ab, not first → " OR " + "NAME" + " LIKE
			// " + "'%ab%'" = " OR NAME LIKE '%ab%'".
			retString = GetRelation(ParamTag,WhereORAnd,retString);
			string Symbol = GetSymbol(ParamTag.Substring(1,1));
			retString += ColumnName+Symbol;	
			string DataValue = GetDataValue(ColumnValue,ParamTag,Symbol);
			retString += DataValue;
			DisplayFormat = GetDisplayFormat(ParamTag.Substring(2,1));
			// The bracket flag: "L" opens a parenthesis before the condition (in GetRelation), "R"
			// closes one after it, and "M" wraps this condition alone.
			retString = GetExtendDescriber(retString,ParamTag.Substring(4,1));
			return retString;
            
		}
		/// <summary>
		/// 获取两个条件之间的关系
		/// </summary>
		/// <param name="Where_Tag">表示条件关系的字符</param>
		/// <param name="WhereORAnd">是否是第一个参数</param>
		/// <param name="WhereStr">返回条件给关系</param>
		/// <returns></returns>
		private string GetRelation(string Where_Tag,string WhereORAnd,string WhereStr)
		{
			try
			{
				string str = WhereStr;
				// An empty WhereORAnd marks the first condition after an added WHERE, so no
				// connector or "(" is written. ':' and 'N' give AND, and 'O' and 'R' give OR.
				if(WhereORAnd.Length>0)
				{
					switch(Where_Tag.Substring(0,1))
					{
						case ":" :str += " AND " ;break;
						case "O" :str += " OR ";break;
						case "N":str += " AND ";break;
						case "R":str += " OR ";break;
					}
					if(Where_Tag.Substring(4,1)=="L")
					{
						str += "(";
					}
				}
				return str;
			}
			catch(Exception Ex)
			{
				System.Console.WriteLine(Ex.ToString());
				return "";
			}
		}

		/// <summary>
		/// Maps the operator flag to SQL. An unknown letter gives an empty operator, so the column
		/// name is followed directly by the value.
		/// </summary>
		private string GetSymbol(string Symbol)
		{
			switch (Symbol)
			{
				case "E" : return "=";
				case "U" : return ">";
				case "D" : return "<";
				case "H" : return ">=";
				case "W" : return "<=";
				case "N" : return "<>";
				case "L" : return " LIKE ";
                case "I" : return " IN";
				default :  return "";
			}
		}
		/// <summary>
		///	获取格式化字符
		/// </summary>
		/// <param name="DisplayFormat">显示标记</param>
		/// <returns></returns>
		private string GetDisplayFormat(string DisplayFormat)
		{
			try
			{
				switch (DisplayFormat)
				{
					case "Y" : return "yyyy";
					case "M" : return "yyyy-MM";
					case "D" : return "yyyy-MM-dd";
					case "h" : return "yyyy-MM-dd HH";
					case "m" : return "yyyy-MM-dd HH:mm";
					case "s" : return "yyyy-MM-dd HH:mm:ss";
					case "L" : return "value%";
					case "R" : return "%value";
					case "I" : return "%value%";
					default : return "";
				}
			}
			catch(Exception Ex)
			{
				System.Console.WriteLine(Ex.ToString());
				return "";
			}
		}
		/// <summary>
		/// 根据类型获得值
		/// </summary>
		/// <param name="ColumnValue">列值</param>
		/// <param name="Where_Tag">标记</param>
		/// <returns></returns>
		private string GetDataValue(object ColumnValue,string Where_Tag,string Symbol)
		{
			try
			{
				string DataValue ="";
				// Position 3 is the type. I, F and B insert the value unquoted; S and D quote it.
				// Any other letter yields an empty value.
				string DataType = Where_Tag.Substring(3,1);
				string DisplayFormat = GetDisplayFormat(Where_Tag.Substring(2,1));
				if(DataType=="I"|DataType=="F"|DataType=="B")
				{
					DataValue = CheckNull(ColumnValue)  ;
				}
				if(DataType=="S"|DataType=="D")
				{
					// A DateTime value is formatted with the position 2 format. Example: flag D →
					// '2020-01-31'-style text.
					if(ColumnValue.GetType().ToString()=="System.DateTime")
					{
						ColumnValue = ((DateTime)ColumnValue).ToString(DisplayFormat);
						DataValue = "'"+ColumnValue+"'";
					}
					else
					{
						// Single quotes in the value are doubled. For LIKE, the escaped text
						// replaces "value" in the pattern: flag R with input x'y gives '%x''y'.
						if(Symbol==" LIKE ")
						{
							DisplayFormat = DisplayFormat.Replace("value",CheckNull(ColumnValue).Replace("'","''"));
							DataValue = "'"+DisplayFormat +"'";
						}
						else
						{
							DataValue = "'"+CheckNull(ColumnValue).Replace("'","''")+"'";
						}
					}
				}
				return DataValue;
			}
			catch(Exception Ex)
			{
				System.Console.WriteLine(Ex.ToString());
				return "";
			}
		}


		/// <summary>
		/// 添加扩展的条件
		/// </summary>
		/// <param name="Wherestr">当前条件串</param>
		/// <param name="Extend">条件的扩展</param>
		/// <returns></returns>
		private string GetExtendDescriber(string Wherestr,string Extend)
		{
			string retStr = Wherestr;
			switch(Extend)
			{
				case "R":retStr+=")";break;
				case "M":retStr = "("+retStr+")";break;
			}
			return retStr;
		}
		#endregion
        /// <summary>
        /// 修改表
        /// </summary>
        /// <returns></returns>
        public ReturnObject Update_Table(string DBFileName, string TableName, DataSet tab)
        {
            try
            {
                string strEx = "";
                // An empty first table skips the update and falls through to the final
                // ConfigException return, as does a name that matches no single "Sql" row.
                if (tab.Tables[0].Rows.Count > 0)
                {
                    if (!DBXMLFiles.Contains(DBFileName))
                    {
                        lock (DBXMLFiles)
                        {
                            if (!DBXMLFiles.Contains(DBFileName))
                            if (File.Exists(Application.StartupPath + "\\DB\\" + DBFileName))
                            {
                                DataSet dst = new DataSet(DBFileName);
                                dst.ReadXml(Application.StartupPath + "\\DB\\" + DBFileName);
                                DBXMLFiles.Add(DBFileName, dst);
                            }
                            else
                            {
                                return new ReturnObject(null, ExceptionCode.ConfigException, "未找到指定的文件！");
                            }
                        }
                    }
                    if (DBXMLFiles.Contains(DBFileName))
                    {
                        // The named "Sql" row's text is passed to DBManager.UpdateTable together
                        // with the DataSet table of the same name. Success means DBManager left
                        // strEx empty.
                        DataRow[] rows = ((DataSet)DBXMLFiles[DBFileName]).Tables["Sql"].Select("name='" + TableName + "'");
                        if (rows.Length == 1)
                        {
                            DBManager.UpdateTable(tab.Tables[TableName], rows[0]["value"].ToString(),ref strEx);
							if(strEx.Length==0)
							{
								return new ReturnObject(true, 0);
							}
							else
							{
								return new ReturnObject(false, ExceptionCode.NotSelectData, strEx);
							}
                        }
                    }
                }
                return new ReturnObject(null, ExceptionCode.ConfigException, "未找到指定的文件！"); 
            }
            catch (Exception Ex)
            {
                return new ReturnObject(null, 10005, Ex.ToString());
            }
        }

        /// <summary>
        /// 直接执行sql脚本　
        /// </summary>
        /// <param name="Sql">sql脚本</param>
        /// <returns>返回受影响的行数</returns>
        public ReturnObject ExecSql(string Sql)
        {
            try
            {
                string strEx = "";
                // An empty strEx counts as success, and the returned value is DBManager's result
                // for the statement.
                int result = DBManager.ExecuteNonQuery(Sql, ref strEx);
                if (strEx.Trim() == "")
                {
                    return new ReturnObject(result);
                }
                else
                {
                    return new ReturnObject(null, ExceptionCode.NotSelectData, strEx);
                }
            }
            catch (Exception Ex)
            {
                return new ReturnObject(null, -1, Ex.ToString());
            }
        }

		/// <summary>
		/// Changes the array in place and returns the same array: nulls and empty strings become
		/// DBNull.Value, and all other values are left as they are.
		/// </summary>
		public  static object[] FixValues(object[] values)
		{
			for(int i=0;i<values.Length;i++)
			{
				if(values[i]==null)
				{
					values[i]=System.DBNull.Value;
				}
				else if(values[i].GetType().FullName =="System.String")
				{
					values[i]=((string)values[i])==""?System.DBNull.Value:values[i];
				}
			}
			return values;
		}
		public  static string CheckNullStr(object obj)
		{
			if(obj==null || obj.GetType() == typeof(System.DBNull))
			{
				return "";
			}
			else
			{
				return System.Convert.ToString(obj);
			}
		}
		/// <summary>
		/// Unlike CheckIntNull, empty text is not treated as zero, so Convert.ToInt32 throws for
		/// it.
		/// </summary>
		public  static int CheckNullInt(object obj)
		{
			if(obj==null || obj.GetType() == typeof(System.DBNull))
			{
				return 0;
			}
			else
			{
				return System.Convert.ToInt32(obj);
			}
		}
		public  static decimal CheckNullDecimal(object obj)
		{
			if(obj==null || obj.GetType() == typeof(System.DBNull))
			{
				return 0.0M;
			}
			else
			{
				return System.Convert.ToDecimal(obj);
			}
		}
		
		/// <summary>
		/// Calls the package procedure with four inputs and one decimal output parameter, vWeight,
		/// and returns the first item DBManager puts in alreturn. If alreturn is empty, the index
		/// throws and the call returns SelectDataExceprion.
		/// </summary>
		public ReturnObject GetTheoryWeight(string SteelType,System.Decimal Ply,System.Decimal Width,System.Decimal Length)
		{
			try
			{
				string errorMessage="";
				ArrayList alreturn =new ArrayList();
				//初始化存储过程名称
				string strSql="KCH_StorageManagerX_K.GetTheoryWeight";
				//初始化OracleParameter对象
				OracleParameter[] parameters = { 
												   new OracleParameter(),
												   new OracleParameter(),
												   new OracleParameter(),
												   new OracleParameter(),
												   new OracleParameter()};
				parameters[0].ParameterName = "vSteelType";
				parameters[0].Direction = ParameterDirection.Input;
				parameters[1].ParameterName = "vPly";
				parameters[1].Direction = ParameterDirection.Input;
				parameters[2].ParameterName = "vWidth";
				parameters[2].Direction = ParameterDirection.Input;
				parameters[3].ParameterName = "vLength";
				parameters[3].Direction = ParameterDirection.Input;
				
				parameters[4].ParameterName = "vWeight";
				parameters[4].DbType = System.Data.DbType.Decimal;
				parameters[4].Size = 200;
				parameters[4].Direction = ParameterDirection.Output;
				//初始化参数值
				object[] parameterValues = { 
											   SteelType,
											   Ply,
											   Width,
											   Length,
											   null};
				
				// The null placeholder for the output slot becomes DBNull.Value before the call.
				parameterValues = StorageCommonDAO.FixValues(parameterValues);
				DBManager.ExecuteNonQuery(strSql,CommandType.StoredProcedure,parameters,parameterValues,ref alreturn,ref errorMessage);
				return new ReturnObject(alreturn[0]);	
			
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				return new ReturnObject(null,ExceptionCode.SelectDataExceprion,ex.ToString());
			}
		}

		/// <summary>
		/// Same call pattern as GetTheoryWeight, aimed at the GetTheoryAddWeight procedure.
		/// </summary>
		public ReturnObject GetTheoryAddWeight(string SteelType,System.Decimal Ply,System.Decimal Width,System.Decimal Length)
		{
			try
			{
				string errorMessage="";
				ArrayList alreturn =new ArrayList();
				//初始化存储过程名称
				string strSql="KCH_StorageManagerX_K.GetTheoryAddWeight";
				//初始化OracleParameter对象
				OracleParameter[] parameters = { 
												   new OracleParameter(),
												   new OracleParameter(),
												   new OracleParameter(),
												   new OracleParameter(),
												   new OracleParameter()};
				parameters[0].ParameterName = "vSteelType";
				parameters[0].Direction = ParameterDirection.Input;
				parameters[1].ParameterName = "vPly";
				parameters[1].Direction = ParameterDirection.Input;
				parameters[2].ParameterName = "vWidth";
				parameters[2].Direction = ParameterDirection.Input;
				parameters[3].ParameterName = "vLength";
				parameters[3].Direction = ParameterDirection.Input;
				
				parameters[4].ParameterName = "vWeight";
				parameters[4].DbType = System.Data.DbType.Decimal;
				parameters[4].Size = 200;
				parameters[4].Direction = ParameterDirection.Output;
				//初始化参数值
				object[] parameterValues = { 
											   SteelType,
											   Ply,
											   Width,
											   Length,
											   null};
				
				parameterValues = StorageCommonDAO.FixValues(parameterValues);
				DBManager.ExecuteNonQuery(strSql,CommandType.StoredProcedure,parameters,parameterValues,ref alreturn,ref errorMessage);
				return new ReturnObject(alreturn[0]);	
			
			}
			catch(Exception ex)
			{
				Debug.WriteLine(ex.ToString());
				return new ReturnObject(null,ExceptionCode.SelectDataExceprion,ex.ToString());
			}
		}

		/// <summary>
		/// TableSchemas is static, so disposing one instance disposes the catalogue DataSet that
		/// every instance shares.
		/// </summary>
		public override void Dispose()
		{
			TableSchemas.Dispose();
			base.Dispose();
		}
	}
}
