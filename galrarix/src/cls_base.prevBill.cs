/*
 * Moves the bill form to the previous bill and reloads it. With no list view, it picks the largest
 * fid below the current one, filtered by bill type, linked document, user rights and group. With a
 * list view, it takes the nearest earlier grid row with a different 内码. Both paths set b.billFID
 * before the reloads.
 */
using System;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace galrarix
{
	public partial class cls_base
	{
		void btnPreBill_Click(object sender, EventArgs e)
		{
			int FId;DataTable dt;
            string thisWhere = "";int i;
			FId = b.billFID;

	           if (fromListView ==null) {
	           	// An id of 0 means no bill is loaded, so this bound makes the query return the
	           	// newest bill.
	           	if (FId == 0) FId = 999999999;
	            // Quotes are doubled to keep the value inside the SQL literal.
	            if (b.billLX!="")  thisWhere = " and fzllx='"+b.billLX.Replace("'","''")+"' ";
	           	
	           	if (allFZZLID != all.allFZZLIDS.Null) thisWhere = thisWhere+" and fsjz="+Convert.ToInt32(allFZZLID)+" ";// 供运单、单据预览关联单据
	           	
	            if (! all.getUserRight(b.rightSearchBill, true)) return;
	            if (all.getUserRight(b.rightSearchBillOnlyMyOne, false))
	            	thisWhere += " and fzdr="+all.sys.userid+" ";
	            if (b.checkHasField("fgroupid"))
	            	thisWhere += " and "+all.getSjzStr("fgroupid", "", all.sys.sjzGroupID);
	            dt=all.sql.getProcDt("select fid from "+b.billTable1+" where fid<"+FId
	                                    +" and fdetails=1 "+ thisWhere + " order by fid desc"); 
	            if (dt.Rows.Count > 0) {
	            	FId = Convert.ToInt32(dt.Rows[0][0]);
	            	b.billFID = FId;
	            } else {
	            	all.alert("没有发现表单！",4);
	                return;
	            }
	      
	           } else {
	           	try {
		           	int FIndex=0;
		           	int FNewId=0;
		           	for (i = 0; i < fromListView.DataRowCount; i++) {
	           			if (Convert.ToInt32(fromListView.GetRowCellDisplayText(i,"内码"))==FId) {
		           			FIndex=i;break;
		           		}
	           		}
		           	
		           	// Example: ids 7,5,3 with current 5 gives FIndex 1, then 7.
		           	for (i = FIndex; i > -1; i--)
		           	{
		           		if (Convert.ToInt32(fromListView.GetRowCellDisplayText(i,"内码"))!=FId) {
		           			FNewId=Convert.ToInt32(fromListView.GetRowCellDisplayText(i,"内码"));
		           			break;
		           		}
		           	}
		           	// FNewId stays 0 when no earlier row has a different id.
		           	if (FNewId==0) {all.alert("没有发现表单！",4);return;}
		           	b.billFID=FNewId;
	           	} catch {}
	           }
	              
	           loadData();
	           b.thisBill.loadData();
		} 
	}
}
