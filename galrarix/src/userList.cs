/*
 * Declares the controls and fields of the user-list form and releases them in Dispose; the
 * handlers in the other parts of this class drive them. view1 shows grid1's user table. Focusing a
 * row fills vid and vusername, sets the button states, and then loads that user's rights: it
 * clears the CheckEdits in pnlMain's group boxes and ticks each one whose Tag appears in the
 * stored string. btnCheckRight walks the same boxes to rebuild that string, and btnsetsameqx
 * copies the stored rights from the fsameuser user onto the fnewusername user. The dt field is
 * shared: getUserList binds it to grid1, and getUserRight then points it at its rights query, so
 * after a focus change dt no longer holds the grid's source.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace galrarix
{
    public partial class userList : Form
    {
        /// <summary>
        /// This panel is public, as are labelControl1, labelControl26 and lblUserInfo, so code
        /// outside this form can reach them. Renaming them or making them private can break callers
        /// that compile against these names.
        /// </summary>
        public System.Windows.Forms.Panel pnlBtns;
        /// <summary>
        /// fnewusername and fsameuser are both SearchLookUpEdit controls. Each is paired with its
        /// own grid view (gridView1 and gridView6), which defines the columns shown in its
        /// drop-down.
        /// </summary>
        DevExpress.XtraEditors.SearchLookUpEdit fnewusername;
        /// <summary>
        /// gridView1 only shapes fnewusername's drop-down list. The copy handler reads
        /// fnewusername's Text for its empty check and its EditValue as the fid whose fright is
        /// overwritten.
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// btnsetsameqx sits next to the fsameuser lookup. Keep the two together when changing the
        /// layout so the button and its lookup stay visually linked.
        /// </summary>
        DevExpress.XtraEditors.SimpleButton btnsetsameqx;
        public DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// fsameuser supplies the source of the copy, and fnewusername receives it. The update
        /// writes the fsameuser user's fright onto the fnewusername user, so swapping the two
        /// pickers reverses the direction of the copy.
        /// </summary>
        DevExpress.XtraEditors.SearchLookUpEdit fsameuser;
        /// <summary>
        /// gridView6 is fsameuser's drop-down view. Both pickers are bound in the constructor with
        /// the same query name and the same group filter, so they list the same users.
        /// </summary>
        DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        public DevExpress.XtraEditors.LabelControl labelControl26;
        DevExpress.XtraEditors.LabelControl lblselusername;
        private System.Windows.Forms.Panel pnlLeft;
        /// <summary>
        /// KeyWordsGroup is a GroupBox, and the rights walks pick containers by the type name
        /// GroupBox alone. If it were ever placed directly in pnlMain, its children would be
        /// visited too.
        /// </summary>
        private System.Windows.Forms.GroupBox KeyWordsGroup;
        /// <summary>
        /// grid1 is shown through view1. Column and row settings belong to view1, not to the grid
        /// control, so change them on the view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grid1;
        /// <summary>
        /// Besides the id, enabled-flag and rights columns, view1 reads column 2 as the user name,
        /// which is compared with 管理员 for the red drawing and the admin lockout. Column 3 is added
        /// to the sort info after GroupCount is set to 1, which makes it the grouping column.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView view1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.LabelControl lblKeyWords;
        /// <summary>
        /// FKeyWords is the text box labelled by lblKeyWords, in panel3 inside the left panel.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit FKeyWords;
        /// <summary>
        /// pnlMain is a scrollable container. The area group boxes are laid out inside it, so
        /// adding checkboxes can grow it past the visible height without clipping.
        /// </summary>
        private DevExpress.XtraEditors.XtraScrollableControl pnlMain;
        /// <summary>
        /// Each area has its own group box with a suffix (XSGL, JCZL, CGGL, XTGL, CCGL, CWGL). The
        /// paired btnSelAll_ and btnUnSelAll_ buttons further down reuse the same suffix. Keep
        /// suffixes matched when adding an area so the pairing stays readable.
        /// </summary>
        private System.Windows.Forms.GroupBox SalesGroup;
        /// <summary>
        /// Every rights walk looks only at direct children of pnlMain whose runtime type name is
        /// exactly GroupBox, and then only at their direct children. A CheckEdit inside a nested
        /// panel, or a box of a type derived from GroupBox, is never cleared, ticked, disabled or
        /// saved.
        /// </summary>
        private System.Windows.Forms.GroupBox BasicDataGroup;
        /// <summary>
        /// When a user is loaded, setCheckEditOfTag ticks the first child of any type whose Tag
        /// text equals the key, then stops. Keys should therefore be unique, and labels or buttons
        /// inside these group boxes should carry no Tag equal to a key.
        /// </summary>
        private System.Windows.Forms.GroupBox PurchaseGroup;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Saving visits the area boxes, and their children, in pnlMain's Controls order. That
        /// order fixes the order of keys in the stored rights string; loading does not depend on
        /// it.
        /// </summary>
        private System.Windows.Forms.GroupBox SystemGroup;
        /// <summary>
        /// The checkEdit numbers are neither contiguous nor in declaration order. The number says
        /// nothing about the group box a checkbox belongs to or where it appears on screen, so look
        /// up a control by its parent, not by its number.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        /// <summary>
        /// Each CheckEdit's Tag is its permission key. Saving writes "." + Tag + ".|" for every
        /// ticked, non-grey box, so tags A and B give ".A.|.B.|". Loading removes every "." and
        /// splits on "|", which gives A, B and a trailing empty entry. A key that contains "." or
        /// "|" would not come back unchanged.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        /// <summary>
        /// The save walk calls Tag.ToString() on every ticked, non-grey CheckEdit. Any box that can
        /// be ticked and saved needs a non-null Tag, or saving throws.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        /// <summary>
        /// The clear, select-all and save walks leave labels alone, because they act only on
        /// controls whose type name is CheckEdit.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// setCheckEdit_Enabled runs in the constructor before the list loads. A box turned grey
        /// later is still skipped by select-all, unselect-all and save, but it stays enabled until
        /// that method runs again.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        /// <summary>
        /// setCheckEditOfTag ignores colour, so loading ticks a grey, disabled box whose Tag is in
        /// the stored string. Saving skips grey boxes, so confirming rights on this screen writes a
        /// string without that key.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit30;
        private DevExpress.XtraEditors.CheckEdit checkEdit31;
        private DevExpress.XtraEditors.CheckEdit checkEdit32;
        private DevExpress.XtraEditors.CheckEdit checkEdit33;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckEdit checkEdit34;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private System.Windows.Forms.GroupBox InventoryGroup;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.CheckEdit checkEdit112;
        private DevExpress.XtraEditors.CheckEdit checkEdit113;
        private DevExpress.XtraEditors.CheckEdit checkEdit114;
        private DevExpress.XtraEditors.CheckEdit checkEdit115;
        private DevExpress.XtraEditors.CheckEdit checkEdit116;
        private DevExpress.XtraEditors.CheckEdit checkEdit117;
        private DevExpress.XtraEditors.CheckEdit checkEdit272;
        private System.Windows.Forms.GroupBox FinanceGroup;
        private DevExpress.XtraEditors.CheckEdit checkEdit196;
        private DevExpress.XtraEditors.CheckEdit checkEdit197;
        private DevExpress.XtraEditors.CheckEdit checkEdit198;
        private DevExpress.XtraEditors.CheckEdit checkEdit199;
        private DevExpress.XtraEditors.CheckEdit checkEdit200;
        private DevExpress.XtraEditors.CheckEdit checkEdit201;
        private DevExpress.XtraEditors.CheckEdit checkEdit202;
        private DevExpress.XtraEditors.CheckEdit checkEdit224;
        private DevExpress.XtraEditors.CheckEdit checkEdit225;
        private DevExpress.XtraEditors.CheckEdit checkEdit226;
        private DevExpress.XtraEditors.CheckEdit checkEdit227;
        private DevExpress.XtraEditors.CheckEdit checkEdit228;
        private DevExpress.XtraEditors.CheckEdit checkEdit229;
        private DevExpress.XtraEditors.CheckEdit checkEdit230;
        private DevExpress.XtraEditors.CheckEdit checkEdit231;
        private DevExpress.XtraEditors.CheckEdit checkEdit232;
        private DevExpress.XtraEditors.CheckEdit checkEdit233;
        private DevExpress.XtraEditors.CheckEdit checkEdit234;
        private DevExpress.XtraEditors.CheckEdit checkEdit235;
        private DevExpress.XtraEditors.CheckEdit checkEdit236;
        private DevExpress.XtraEditors.CheckEdit checkEdit237;
        private DevExpress.XtraEditors.CheckEdit checkEdit238;
        private DevExpress.XtraEditors.CheckEdit checkEdit239;
        private DevExpress.XtraEditors.CheckEdit checkEdit240;
        private DevExpress.XtraEditors.CheckEdit checkEdit241;
        private DevExpress.XtraEditors.CheckEdit checkEdit242;
        private DevExpress.XtraEditors.CheckEdit checkEdit243;
        private DevExpress.XtraEditors.CheckEdit checkEdit244;
        private DevExpress.XtraEditors.CheckEdit checkEdit245;
        private DevExpress.XtraEditors.CheckEdit checkEdit246;
        private DevExpress.XtraEditors.CheckEdit checkEdit247;
        private DevExpress.XtraEditors.CheckEdit checkEdit248;
        private DevExpress.XtraEditors.CheckEdit checkEdit249;
        private DevExpress.XtraEditors.CheckEdit checkEdit282;
        private DevExpress.XtraEditors.CheckEdit checkEdit283;
        private DevExpress.XtraEditors.CheckEdit checkEdit284;
        private DevExpress.XtraEditors.CheckEdit checkEdit285;
        private DevExpress.XtraEditors.CheckEdit checkEdit286;
        private DevExpress.XtraEditors.CheckEdit checkEdit287;
        private DevExpress.XtraEditors.CheckEdit checkEdit288;
        private DevExpress.XtraEditors.CheckEdit checkEdit289;
        private DevExpress.XtraEditors.CheckEdit checkEdit290;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit21;
        private DevExpress.XtraEditors.CheckEdit checkEdit22;
        private DevExpress.XtraEditors.CheckEdit checkEdit23;
        private DevExpress.XtraEditors.CheckEdit checkEdit24;
        private DevExpress.XtraEditors.CheckEdit checkEdit263;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.CheckEdit checkEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit11;
        private DevExpress.XtraEditors.CheckEdit checkEdit12;
        private DevExpress.XtraEditors.CheckEdit checkEdit13;
        private DevExpress.XtraEditors.CheckEdit checkEdit14;
        private DevExpress.XtraEditors.CheckEdit checkEdit15;
        private DevExpress.XtraEditors.CheckEdit checkEdit16;
        private DevExpress.XtraEditors.CheckEdit checkEdit17;
        private DevExpress.XtraEditors.CheckEdit checkEdit18;
        private DevExpress.XtraEditors.CheckEdit checkEdit19;
        private DevExpress.XtraEditors.CheckEdit checkEdit20;
        private DevExpress.XtraEditors.CheckEdit checkEdit25;
        private DevExpress.XtraEditors.CheckEdit checkEdit26;
        private DevExpress.XtraEditors.CheckEdit checkEdit27;
        private DevExpress.XtraEditors.CheckEdit checkEdit28;
        private DevExpress.XtraEditors.CheckEdit checkEdit29;
        private DevExpress.XtraEditors.CheckEdit checkEdit83;
        private DevExpress.XtraEditors.CheckEdit checkEdit84;
        private DevExpress.XtraEditors.CheckEdit checkEdit85;
        private DevExpress.XtraEditors.CheckEdit checkEdit86;
        private DevExpress.XtraEditors.CheckEdit checkEdit87;
        private DevExpress.XtraEditors.CheckEdit checkEdit88;
        private DevExpress.XtraEditors.CheckEdit checkEdit259;
        private DevExpress.XtraEditors.CheckEdit checkEdit260;
        private DevExpress.XtraEditors.CheckEdit checkEdit261;
        private DevExpress.XtraEditors.CheckEdit checkEdit262;
        private DevExpress.XtraEditors.CheckEdit checkEdit252;
        private DevExpress.XtraEditors.CheckEdit checkEdit253;
        private DevExpress.XtraEditors.CheckEdit checkEdit254;
        private DevExpress.XtraEditors.CheckEdit checkEdit255;
        private DevExpress.XtraEditors.CheckEdit checkEdit256;
        private DevExpress.XtraEditors.CheckEdit checkEdit257;
        private DevExpress.XtraEditors.CheckEdit checkEdit258;
        private DevExpress.XtraEditors.CheckEdit checkEdit70;
        private DevExpress.XtraEditors.CheckEdit checkEdit71;
        private DevExpress.XtraEditors.CheckEdit checkEdit72;
        private DevExpress.XtraEditors.CheckEdit checkEdit73;
        private DevExpress.XtraEditors.CheckEdit checkEdit74;
        private DevExpress.XtraEditors.CheckEdit checkEdit75;
        private DevExpress.XtraEditors.CheckEdit checkEdit76;
        private DevExpress.XtraEditors.CheckEdit checkEdit63;
        private DevExpress.XtraEditors.CheckEdit checkEdit64;
        private DevExpress.XtraEditors.CheckEdit checkEdit65;
        private DevExpress.XtraEditors.CheckEdit checkEdit66;
        private DevExpress.XtraEditors.CheckEdit checkEdit67;
        private DevExpress.XtraEditors.CheckEdit checkEdit68;
        private DevExpress.XtraEditors.CheckEdit checkEdit69;
        private DevExpress.XtraEditors.CheckEdit checkEdit56;
        private DevExpress.XtraEditors.CheckEdit checkEdit57;
        private DevExpress.XtraEditors.CheckEdit checkEdit58;
        private DevExpress.XtraEditors.CheckEdit checkEdit59;
        private DevExpress.XtraEditors.CheckEdit checkEdit60;
        private DevExpress.XtraEditors.CheckEdit checkEdit61;
        private DevExpress.XtraEditors.CheckEdit checkEdit62;
        private DevExpress.XtraEditors.CheckEdit checkEdit49;
        private DevExpress.XtraEditors.CheckEdit checkEdit50;
        private DevExpress.XtraEditors.CheckEdit checkEdit51;
        private DevExpress.XtraEditors.CheckEdit checkEdit52;
        private DevExpress.XtraEditors.CheckEdit checkEdit53;
        private DevExpress.XtraEditors.CheckEdit checkEdit54;
        private DevExpress.XtraEditors.CheckEdit checkEdit55;
        private DevExpress.XtraEditors.CheckEdit checkEdit42;
        private DevExpress.XtraEditors.CheckEdit checkEdit43;
        private DevExpress.XtraEditors.CheckEdit checkEdit44;
        private DevExpress.XtraEditors.CheckEdit checkEdit45;
        private DevExpress.XtraEditors.CheckEdit checkEdit46;
        private DevExpress.XtraEditors.CheckEdit checkEdit47;
        private DevExpress.XtraEditors.CheckEdit checkEdit48;
        private DevExpress.XtraEditors.CheckEdit checkEdit35;
        private DevExpress.XtraEditors.CheckEdit checkEdit36;
        private DevExpress.XtraEditors.CheckEdit checkEdit37;
        private DevExpress.XtraEditors.CheckEdit checkEdit38;
        private DevExpress.XtraEditors.CheckEdit checkEdit39;
        private DevExpress.XtraEditors.CheckEdit checkEdit40;
        private DevExpress.XtraEditors.CheckEdit checkEdit41;
        private DevExpress.XtraEditors.CheckEdit checkEdit250;
        private DevExpress.XtraEditors.CheckEdit checkEdit142;
        private DevExpress.XtraEditors.CheckEdit checkEdit143;
        private DevExpress.XtraEditors.CheckEdit checkEdit144;
        private DevExpress.XtraEditors.CheckEdit checkEdit145;
        private DevExpress.XtraEditors.CheckEdit checkEdit146;
        private DevExpress.XtraEditors.CheckEdit checkEdit147;
        private DevExpress.XtraEditors.CheckEdit checkEdit148;
        private DevExpress.XtraEditors.CheckEdit checkEdit149;
        private DevExpress.XtraEditors.CheckEdit checkEdit150;
        private DevExpress.XtraEditors.CheckEdit checkEdit151;
        private DevExpress.XtraEditors.CheckEdit checkEdit152;
        private DevExpress.XtraEditors.CheckEdit checkEdit153;
        private DevExpress.XtraEditors.CheckEdit checkEdit154;
        private DevExpress.XtraEditors.CheckEdit checkEdit155;
        private DevExpress.XtraEditors.CheckEdit checkEdit163;
        private DevExpress.XtraEditors.CheckEdit checkEdit164;
        private DevExpress.XtraEditors.CheckEdit checkEdit165;
        private DevExpress.XtraEditors.CheckEdit checkEdit166;
        private DevExpress.XtraEditors.CheckEdit checkEdit167;
        private DevExpress.XtraEditors.CheckEdit checkEdit168;
        private DevExpress.XtraEditors.CheckEdit checkEdit169;
        private DevExpress.XtraEditors.CheckEdit checkEdit170;
        private DevExpress.XtraEditors.CheckEdit checkEdit171;
        private DevExpress.XtraEditors.CheckEdit checkEdit172;
        private DevExpress.XtraEditors.CheckEdit checkEdit173;
        private DevExpress.XtraEditors.CheckEdit checkEdit174;
        private DevExpress.XtraEditors.CheckEdit checkEdit175;
        private DevExpress.XtraEditors.CheckEdit checkEdit176;
        private DevExpress.XtraEditors.CheckEdit checkEdit177;
        private DevExpress.XtraEditors.CheckEdit checkEdit178;
        private DevExpress.XtraEditors.CheckEdit checkEdit179;
        private DevExpress.XtraEditors.CheckEdit checkEdit180;
        private DevExpress.XtraEditors.CheckEdit checkEdit181;
        private DevExpress.XtraEditors.CheckEdit checkEdit182;
        private DevExpress.XtraEditors.CheckEdit checkEdit183;
        private DevExpress.XtraEditors.CheckEdit checkEdit184;
        private DevExpress.XtraEditors.CheckEdit checkEdit185;
        private DevExpress.XtraEditors.CheckEdit checkEdit186;
        private DevExpress.XtraEditors.CheckEdit checkEdit187;
        private DevExpress.XtraEditors.CheckEdit checkEdit188;
        private DevExpress.XtraEditors.CheckEdit checkEdit189;
        private DevExpress.XtraEditors.CheckEdit checkEdit190;
        private DevExpress.XtraEditors.CheckEdit checkEdit191;
        private DevExpress.XtraEditors.CheckEdit checkEdit192;
        private DevExpress.XtraEditors.CheckEdit checkEdit193;
        private DevExpress.XtraEditors.CheckEdit checkEdit194;
        private DevExpress.XtraEditors.CheckEdit checkEdit195;
        private DevExpress.XtraEditors.CheckEdit checkEdit273;
        private DevExpress.XtraEditors.CheckEdit checkEdit274;
        private DevExpress.XtraEditors.CheckEdit checkEdit275;
        private DevExpress.XtraEditors.CheckEdit checkEdit276;
        private DevExpress.XtraEditors.CheckEdit checkEdit277;
        private DevExpress.XtraEditors.CheckEdit checkEdit278;
        private DevExpress.XtraEditors.CheckEdit checkEdit279;
        private DevExpress.XtraEditors.CheckEdit checkEdit280;
        private DevExpress.XtraEditors.CheckEdit checkEdit281;
        /// <summary>
        /// lblUserInfo is public, unlike the other labels in this block.
        /// </summary>
        public DevExpress.XtraEditors.LabelControl lblUserInfo;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// The reset asks for confirmation and then overwrites fpwd for vid. Unlike lock, unlock
        /// and delete, it does not reload the list afterwards.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnclearpwd;
        /// <summary>
        /// btnAddUser is the one action button that the focus handler never disables. A user can be
        /// added with no row selected or with the administrator row focused. After the dialog
        /// closes, the list reloads and both pickers are rebound, whatever the dialog did.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAddUser;
        /// <summary>
        /// Edit opens edituser with the id read from the focused row's 内码 field rather than from
        /// vid. It depends on the focused row and vid referring to the same user.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnEditUser;
        /// <summary>
        /// Delete needs checkCanDeleteZiLiao to return true and then a Yes answer. Either refusal
        /// leaves the row in place and the list unreloaded.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnDeleteUser;
        /// <summary>
        /// Lock sets fused to 0 and reloads the list. The focus handler leaves Lock enabled only
        /// when column 1 displays "1" and the row is not the administrator, so for an enabled user
        /// Lock is on and Unlock is off, and the reverse holds for a disabled user.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnLockUser;
        /// <summary>
        /// Unlock sets fused to 1 and reloads the list, after which the draw handler no longer
        /// paints that user's row black.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnUnLockUser;
        /// <summary>
        /// The select and clear buttons come in pairs per area suffix. Each pair acts on the group
        /// box with the matching suffix.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnUnSelAll_XSGL;
        /// <summary>
        /// The select and clear handlers act on the clicked button's Parent. Moving a button out of
        /// its group box makes it act on whatever control then contains it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSelAll_XSGL;
        private DevExpress.XtraEditors.SimpleButton btnUnSelAll_CWGL;
        private DevExpress.XtraEditors.SimpleButton btnSelAll_CWGL;
        private DevExpress.XtraEditors.SimpleButton btnUnSelAll_CGGL;
        private DevExpress.XtraEditors.SimpleButton btnSelAll_CGGL;
        private DevExpress.XtraEditors.SimpleButton btnUnSelAll_JCZL;
        private DevExpress.XtraEditors.SimpleButton btnSelAll_JCZL;
        private DevExpress.XtraEditors.SimpleButton btnUnSelAll_CCGL;
        private DevExpress.XtraEditors.SimpleButton btnSelAll_CCGL;
        /// <summary>
        /// btnCheckRight replaces fright with the string built from the ticked boxes, so unticking
        /// every box stores an empty string. The focus handler disables it for vid 1001 or the name
        /// 管理员. The same test disables edit, lock, unlock, reset, delete and btnCustomIndexStyle.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnCheckRight;
        private DevExpress.XtraEditors.SimpleButton btnCustomIndexStyle;
        /// <summary>
        /// setCheckEdit_AllUnChecked also clears grey, disabled boxes, so every load starts from an
        /// all-clear state whatever a box's colour.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit122;
        private DevExpress.XtraEditors.CheckEdit checkEdit123;
        /// <summary>
        /// Like the named area boxes, groupBox1 takes part in the rights walks only if it is a
        /// direct child of pnlMain.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.CheckEdit checkEdit95;
        private DevExpress.XtraEditors.CheckEdit checkEdit96;
        private DevExpress.XtraEditors.CheckEdit checkEdit82;
        private DevExpress.XtraEditors.CheckEdit checkEdit77;
        private DevExpress.XtraEditors.CheckEdit checkEdit78;
        private DevExpress.XtraEditors.CheckEdit checkEdit79;
        private DevExpress.XtraEditors.CheckEdit checkEdit80;
        private DevExpress.XtraEditors.CheckEdit checkEdit81;
        private DevExpress.XtraEditors.CheckEdit checkEdit97;
        private DevExpress.XtraEditors.CheckEdit checkEdit333;
        private DevExpress.XtraEditors.CheckEdit checkEdit334;
        private DevExpress.XtraEditors.CheckEdit checkEdit335;
        private DevExpress.XtraEditors.CheckEdit checkEdit336;
        private DevExpress.XtraEditors.CheckEdit checkEdit337;
        private DevExpress.XtraEditors.CheckEdit checkEdit338;
        private DevExpress.XtraEditors.CheckEdit checkEdit339;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.CheckEdit checkEdit129;
        private DevExpress.XtraEditors.CheckEdit checkEdit130;
        private DevExpress.XtraEditors.CheckEdit checkEdit131;
        private DevExpress.XtraEditors.CheckEdit checkEdit132;
        private DevExpress.XtraEditors.CheckEdit checkEdit133;
        private DevExpress.XtraEditors.CheckEdit checkEdit134;
        private DevExpress.XtraEditors.CheckEdit checkEdit135;
        private DevExpress.XtraEditors.CheckEdit checkEdit265;
        private DevExpress.XtraEditors.CheckEdit checkEdit266;
        private DevExpress.XtraEditors.CheckEdit checkEdit267;
        private DevExpress.XtraEditors.CheckEdit checkEdit268;
        private DevExpress.XtraEditors.CheckEdit checkEdit269;
        private DevExpress.XtraEditors.CheckEdit checkEdit270;
        private DevExpress.XtraEditors.CheckEdit checkEdit271;
        private DevExpress.XtraEditors.CheckEdit checkEdit105;
        private DevExpress.XtraEditors.CheckEdit checkEdit106;
        private DevExpress.XtraEditors.CheckEdit checkEdit107;
        private DevExpress.XtraEditors.CheckEdit checkEdit108;
        private DevExpress.XtraEditors.CheckEdit checkEdit109;
        private DevExpress.XtraEditors.CheckEdit checkEdit110;
        private DevExpress.XtraEditors.CheckEdit checkEdit111;
        private DevExpress.XtraEditors.CheckEdit checkEdit118;
        private DevExpress.XtraEditors.CheckEdit checkEdit119;
        private DevExpress.XtraEditors.CheckEdit checkEdit120;
        private DevExpress.XtraEditors.CheckEdit checkEdit121;
        private DevExpress.XtraEditors.CheckEdit checkEdit124;
        private DevExpress.XtraEditors.CheckEdit checkEdit125;
        private DevExpress.XtraEditors.CheckEdit checkEdit126;
        private DevExpress.XtraEditors.CheckEdit checkEdit127;
        private DevExpress.XtraEditors.CheckEdit checkEdit128;
        private DevExpress.XtraEditors.CheckEdit checkEdit203;
        private DevExpress.XtraEditors.CheckEdit checkEdit204;
        private DevExpress.XtraEditors.CheckEdit checkEdit205;
        private DevExpress.XtraEditors.CheckEdit checkEdit206;
        private DevExpress.XtraEditors.CheckEdit checkEdit207;
        private DevExpress.XtraEditors.CheckEdit checkEdit208;
        private DevExpress.XtraEditors.CheckEdit checkEdit209;
        private DevExpress.XtraEditors.CheckEdit checkEdit210;
        private DevExpress.XtraEditors.CheckEdit checkEdit211;
        private DevExpress.XtraEditors.CheckEdit checkEdit212;
        private DevExpress.XtraEditors.CheckEdit checkEdit213;
        private DevExpress.XtraEditors.CheckEdit checkEdit214;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.CheckEdit checkEdit136;
        private DevExpress.XtraEditors.CheckEdit checkEdit137;
        private DevExpress.XtraEditors.CheckEdit checkEdit138;
        private DevExpress.XtraEditors.CheckEdit checkEdit139;
        private DevExpress.XtraEditors.CheckEdit checkEdit140;
        private DevExpress.XtraEditors.CheckEdit checkEdit141;
        private DevExpress.XtraEditors.CheckEdit checkEdit156;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.CheckEdit checkEdit158;
        private DevExpress.XtraEditors.CheckEdit checkEdit157;
        private DevExpress.XtraEditors.CheckEdit checkEdit159;
        private DevExpress.XtraEditors.CheckEdit checkEdit160;
        /// <summary>
        /// dt is a System.Data.DataTable field that lives as long as the form. Anything bound to it
        /// keeps seeing the same instance until the field is reassigned.
        /// </summary>
        private System.Data.DataTable dt;
        /// <summary>
        /// userRight is a plain string array. It is null until something assigns it, so any reader
        /// must handle null.
        /// </summary>
        string[] userRight;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Components held in the container are released only on an explicit Dispose (disposing
            // is true). On the finalizer path (disposing is false), managed objects may already be
            // finalized and must not be touched. The null check covers forms that never created
            // the container.
            if (disposing && (components != null))
            {
                // Container.Dispose disposes each component that was added to components, so those
                // components need no separate call here.
                components.Dispose();
            }
            // base.Dispose runs on both paths and must stay last, so the Form releases its window
            // handle and child controls after the container is cleaned up.
            base.Dispose(disposing);
        }
    }
}
