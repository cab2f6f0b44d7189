/*
 * Lays out report labels and tables, binding cells to bracketed data fields.
 */
namespace GalteTix.ErpReport {
    partial class Rpt_ERPAll {
        /// <summary>
        /// Cell widths come from relative weights, so repeating each column's weights keeps rows
        /// aligned.
        /// </summary>
        private void InitializeComponentPart12() {
            // 
            // xrLabel11
            // 
            this.xrLabel11.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(552.7997F, 354.3962F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(177.9455F, 22.99997F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UsePadding = false;
            this.xrLabel11.Text = "客户签字:";
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(28.37494F, 423.7504F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow13,
            this.xrTableRow14});
            this.xrTable2.SizeF = new System.Drawing.SizeF(773.2501F, 43.75F);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell108,
            this.xrTableCell109,
            this.xrTableCell110,
            this.xrTableCell111,
            this.xrTableCell112});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.CanGrow = false;
            this.xrTableCell108.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell108.StylePriority.UseFont = false;
            this.xrTableCell108.StylePriority.UsePadding = false;
            this.xrTableCell108.Text = "男士姓名：[基本信息.男士姓名]";
            this.xrTableCell108.Weight = 1D;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.CanGrow = false;
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell109.StylePriority.UsePadding = false;
            this.xrTableCell109.Text = "女士姓名：[基本信息.女士姓名]";
            this.xrTableCell109.Weight = 1D;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.CanGrow = false;
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell110.StylePriority.UsePadding = false;
            this.xrTableCell110.Text = "男士手机：[基本信息.男士手机]";
            this.xrTableCell110.Weight = 1D;
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.CanGrow = false;
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell111.StylePriority.UsePadding = false;
            this.xrTableCell111.Text = "女士手机：[基本信息.女士手机]";
            this.xrTableCell111.Weight = 1D;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.CanGrow = false;
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell112.StylePriority.UsePadding = false;
            this.xrTableCell112.Text = "消费类别：[基本信息.消费类别]";
            this.xrTableCell112.Weight = 1.0192305807079863D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell251,
            this.xrTableCell252,
            this.xrTableCell253,
            this.xrTableCell254,
            this.xrTableCell255});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 1D;
            // 
            // xrTableCell251
            // 
            this.xrTableCell251.CanGrow = false;
            this.xrTableCell251.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell251.Name = "xrTableCell251";
            this.xrTableCell251.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell251.StylePriority.UseFont = false;
            this.xrTableCell251.StylePriority.UsePadding = false;
            this.xrTableCell251.Text = "预约日期：[基本信息.预约日]";
            this.xrTableCell251.Weight = 1D;
            // 
            // xrTableCell252
            // 
            this.xrTableCell252.CanGrow = false;
            this.xrTableCell252.Name = "xrTableCell252";
            this.xrTableCell252.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell252.StylePriority.UsePadding = false;
            this.xrTableCell252.Text = "拍照日期：[拍照信息.拍照日]";
            this.xrTableCell252.Weight = 1D;
            // 
            // xrTableCell253
            // 
            this.xrTableCell253.CanGrow = false;
            this.xrTableCell253.Name = "xrTableCell253";
            this.xrTableCell253.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell253.StylePriority.UsePadding = false;
            this.xrTableCell253.Text = "摄影师：[拍照信息.摄影师]";
            this.xrTableCell253.Weight = 1D;
            // 
            // xrTableCell254
            // 
            this.xrTableCell254.CanGrow = false;
            this.xrTableCell254.Name = "xrTableCell254";
            this.xrTableCell254.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell254.StylePriority.UsePadding = false;
            this.xrTableCell254.Text = "选片日期：[选片信息.选片日]";
            this.xrTableCell254.Weight = 1D;
            // 
            // xrTableCell255
            // 
            this.xrTableCell255.CanGrow = false;
            this.xrTableCell255.Name = "xrTableCell255";
            this.xrTableCell255.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell255.StylePriority.UsePadding = false;
            this.xrTableCell255.Text = "选片师：[选片信息.选片师]";
            this.xrTableCell255.Weight = 1.0192305807079863D;
            // 
            // xrTable6
            // 
            this.xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(601.1121F, 681.1254F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow40,
            this.xrTableRow41,
            this.xrTableRow42});
            this.xrTable6.SizeF = new System.Drawing.SizeF(200.5129F, 87.5F);
            this.xrTable6.StylePriority.UseBorders = false;
            // 
            // xrTableRow40
            // 
            this.xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell336,
            this.xrTableCell337});
            this.xrTableRow40.Name = "xrTableRow40";
            this.xrTableRow40.Weight = 1D;
            // 
            // xrTableCell336
            // 
            this.xrTableCell336.CanGrow = false;
            this.xrTableCell336.Name = "xrTableCell336";
            this.xrTableCell336.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell336.StylePriority.UsePadding = false;
            this.xrTableCell336.StylePriority.UseTextAlignment = false;
            this.xrTableCell336.Text = "总金额：[基本信息.总金额]";
            this.xrTableCell336.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell336.Weight = 1.1870203494212233D;
            // 
            // xrTableCell337
            // 
            this.xrTableCell337.CanGrow = false;
            this.xrTableCell337.Name = "xrTableCell337";
            this.xrTableCell337.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell337.StylePriority.UsePadding = false;
            this.xrTableCell337.StylePriority.UseTextAlignment = false;
            this.xrTableCell337.Text = "预约：[基本信息.一销]";
            this.xrTableCell337.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell337.Weight = 0.81297965057877694D;
            // 
            // xrTableRow41
            // 
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell338,
            this.xrTableCell339});
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.Weight = 1D;
            // 
            // xrTableCell338
            // 
            this.xrTableCell338.CanGrow = false;
            this.xrTableCell338.Name = "xrTableCell338";
            this.xrTableCell338.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell338.StylePriority.UsePadding = false;
            this.xrTableCell338.StylePriority.UseTextAlignment = false;
            this.xrTableCell338.Text = "已付：[基本信息.包套付款金额]";
            this.xrTableCell338.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell338.Weight = 1.1870203494212233D;
            // 
            // xrTableCell339
            // 
            this.xrTableCell339.CanGrow = false;
            this.xrTableCell339.Name = "xrTableCell339";
            this.xrTableCell339.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell339.StylePriority.UsePadding = false;
            this.xrTableCell339.StylePriority.UseTextAlignment = false;
            this.xrTableCell339.Text = "追加：[基本信息.追加]";
            this.xrTableCell339.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell339.Weight = 0.81297965057877694D;
            // 
            // xrTableRow42
            // 
            this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell340,
            this.xrTableCell341});
            this.xrTableRow42.Name = "xrTableRow42";
            this.xrTableRow42.Weight = 1D;
            // 
            // xrTableCell340
            // 
            this.xrTableCell340.CanGrow = false;
            this.xrTableCell340.Name = "xrTableCell340";
            this.xrTableCell340.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell340.StylePriority.UsePadding = false;
            this.xrTableCell340.StylePriority.UseTextAlignment = false;
            this.xrTableCell340.Text = "余款：[基本信息.余款]";
            this.xrTableCell340.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell340.Weight = 1.1870203494212233D;
            // 
            // xrTableCell341
            // 
            this.xrTableCell341.CanGrow = false;
            this.xrTableCell341.Name = "xrTableCell341";
            this.xrTableCell341.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell341.StylePriority.UsePadding = false;
            this.xrTableCell341.StylePriority.UseTextAlignment = false;
            this.xrTableCell341.Text = "二销：[基本信息.二销]";
            this.xrTableCell341.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell341.Weight = 0.81297965057877694D;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(28.37494F, 658.1255F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(139.5834F, 22.99998F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.Text = "付款信息:";
            // 
            // xrTable5
            // 
            this.xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(28.37494F, 681.1254F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow36,
            this.xrTableRow37,
            this.xrTableRow38,
            this.xrTableRow39});
            this.xrTable5.SizeF = new System.Drawing.SizeF(572.7372F, 87.5F);
            this.xrTable5.StylePriority.UseBorders = false;
            // 
            // xrTableRow36
            // 
            this.xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell312,
            this.xrTableCell313,
            this.xrTableCell314,
            this.xrTableCell315,
            this.xrTableCell316,
            this.xrTableCell317});
            this.xrTableRow36.Name = "xrTableRow36";
            this.xrTableRow36.Weight = 1D;
            // 
            // xrTableCell312
            // 
            this.xrTableCell312.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell312.CanGrow = false;
            this.xrTableCell312.Name = "xrTableCell312";
            this.xrTableCell312.StylePriority.UseBackColor = false;
            this.xrTableCell312.StylePriority.UseTextAlignment = false;
            this.xrTableCell312.Text = "款项名称（方式）";
            this.xrTableCell312.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell312.Weight = 0.8868578911225062D;
            // 
            // xrTableCell313
            // 
            this.xrTableCell313.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell313.CanGrow = false;
            this.xrTableCell313.Name = "xrTableCell313";
            this.xrTableCell313.StylePriority.UseBackColor = false;
            this.xrTableCell313.StylePriority.UseTextAlignment = false;
            this.xrTableCell313.Text = "日期";
            this.xrTableCell313.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell313.Weight = 0.5722423209197642D;
            // 
            // xrTableCell314
            // 
            this.xrTableCell314.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell314.CanGrow = false;
            this.xrTableCell314.Name = "xrTableCell314";
            this.xrTableCell314.StylePriority.UseBackColor = false;
            this.xrTableCell314.StylePriority.UseTextAlignment = false;
            this.xrTableCell314.Text = "金额";
            this.xrTableCell314.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell314.Weight = 0.38375856400193147D;
            // 
            // xrTableCell315
            // 
            this.xrTableCell315.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell315.CanGrow = false;
            this.xrTableCell315.Name = "xrTableCell315";
            this.xrTableCell315.StylePriority.UseBackColor = false;
            this.xrTableCell315.StylePriority.UseTextAlignment = false;
            this.xrTableCell315.Text = "款项名称（方式）";
            this.xrTableCell315.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell315.Weight = 0.8731528628609797D;
            // 
            // xrTableCell316
            // 
            this.xrTableCell316.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell316.CanGrow = false;
            this.xrTableCell316.Name = "xrTableCell316";
            this.xrTableCell316.StylePriority.UseBackColor = false;
            this.xrTableCell316.StylePriority.UseTextAlignment = false;
            this.xrTableCell316.Text = "日期";
            this.xrTableCell316.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell316.Weight = 0.55023362901507816D;
            // 
            // xrTableCell317
            // 
            this.xrTableCell317.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell317.CanGrow = false;
            this.xrTableCell317.Name = "xrTableCell317";
            this.xrTableCell317.StylePriority.UseBackColor = false;
            this.xrTableCell317.StylePriority.UseTextAlignment = false;
            this.xrTableCell317.Text = "金额";
            this.xrTableCell317.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell317.Weight = 0.37270161675366137D;
            // 
            // xrTableRow37
            // 
            this.xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell318,
            this.xrTableCell319,
            this.xrTableCell320,
            this.xrTableCell321,
            this.xrTableCell322,
            this.xrTableCell323});
            this.xrTableRow37.Name = "xrTableRow37";
            this.xrTableRow37.Weight = 1D;
            // 
            // xrTableCell318
            // 
            this.xrTableCell318.CanGrow = false;
            this.xrTableCell318.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell318.Name = "xrTableCell318";
            this.xrTableCell318.StylePriority.UseFont = false;
            this.xrTableCell318.StylePriority.UseTextAlignment = false;
            this.xrTableCell318.Text = "[收款信息.PayName1]";
            this.xrTableCell318.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell318.Weight = 0.8868578911225062D;
            // 
            // xrTableCell319
            // 
            this.xrTableCell319.CanGrow = false;
            this.xrTableCell319.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell319.Name = "xrTableCell319";
            this.xrTableCell319.StylePriority.UseFont = false;
            this.xrTableCell319.StylePriority.UseTextAlignment = false;
            this.xrTableCell319.Text = "[收款信息.PayDay1]";
            this.xrTableCell319.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell319.Weight = 0.5722423209197642D;
            // 
            // xrTableCell320
            // 
            this.xrTableCell320.CanGrow = false;
            this.xrTableCell320.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell320.Name = "xrTableCell320";
            this.xrTableCell320.StylePriority.UseFont = false;
            this.xrTableCell320.StylePriority.UseTextAlignment = false;
            this.xrTableCell320.Text = "[收款信息.Pay1]";
            this.xrTableCell320.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell320.Weight = 0.38375856400193147D;
            // 
            // xrTableCell321
            // 
            this.xrTableCell321.CanGrow = false;
            this.xrTableCell321.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell321.Name = "xrTableCell321";
            this.xrTableCell321.StylePriority.UseFont = false;
            this.xrTableCell321.StylePriority.UseTextAlignment = false;
            this.xrTableCell321.Text = "[收款信息.PayName2]";
            this.xrTableCell321.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell321.Weight = 0.8731528628609797D;
            // 
            // xrTableCell322
            // 
            this.xrTableCell322.CanGrow = false;
            this.xrTableCell322.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell322.Name = "xrTableCell322";
            this.xrTableCell322.StylePriority.UseFont = false;
            this.xrTableCell322.StylePriority.UseTextAlignment = false;
            this.xrTableCell322.Text = "[收款信息.PayDay2]";
            this.xrTableCell322.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell322.Weight = 0.55023362901507816D;
            // 
            // xrTableCell323
            // 
            this.xrTableCell323.CanGrow = false;
            this.xrTableCell323.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell323.Name = "xrTableCell323";
            this.xrTableCell323.StylePriority.UseFont = false;
            this.xrTableCell323.StylePriority.UseTextAlignment = false;
            this.xrTableCell323.Text = "[收款信息.Pay2]";
            this.xrTableCell323.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell323.Weight = 0.37270161675366137D;
            // 
            // xrTableRow38
            // 
            this.xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell324,
            this.xrTableCell325,
            this.xrTableCell326,
            this.xrTableCell327,
            this.xrTableCell328,
            this.xrTableCell329});
            this.xrTableRow38.Name = "xrTableRow38";
            this.xrTableRow38.Weight = 1D;
            // 
            // xrTableCell324
            // 
            this.xrTableCell324.CanGrow = false;
            this.xrTableCell324.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell324.Name = "xrTableCell324";
            this.xrTableCell324.StylePriority.UseFont = false;
            this.xrTableCell324.StylePriority.UseTextAlignment = false;
            this.xrTableCell324.Text = "[收款信息.PayName3]";
            this.xrTableCell324.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell324.Weight = 0.8868578911225062D;
            // 
            // xrTableCell325
            // 
            this.xrTableCell325.CanGrow = false;
            this.xrTableCell325.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell325.Name = "xrTableCell325";
            this.xrTableCell325.StylePriority.UseFont = false;
            this.xrTableCell325.StylePriority.UseTextAlignment = false;
            this.xrTableCell325.Text = "[收款信息.PayDay3]";
            this.xrTableCell325.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell325.Weight = 0.5722423209197642D;
            // 
            // xrTableCell326
            // 
            this.xrTableCell326.CanGrow = false;
            this.xrTableCell326.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell326.Name = "xrTableCell326";
            this.xrTableCell326.StylePriority.UseFont = false;
            this.xrTableCell326.StylePriority.UseTextAlignment = false;
            this.xrTableCell326.Text = "[收款信息.Pay3]";
            this.xrTableCell326.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell326.Weight = 0.38375856400193147D;
            // 
            // xrTableCell327
            // 
            this.xrTableCell327.CanGrow = false;
            this.xrTableCell327.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell327.Name = "xrTableCell327";
            this.xrTableCell327.StylePriority.UseFont = false;
            this.xrTableCell327.StylePriority.UseTextAlignment = false;
            this.xrTableCell327.Text = "[收款信息.PayName4]";
            this.xrTableCell327.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell327.Weight = 0.8731528628609797D;
            // 
            // xrTableCell328
            // 
            this.xrTableCell328.CanGrow = false;
            this.xrTableCell328.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell328.Name = "xrTableCell328";
            this.xrTableCell328.StylePriority.UseFont = false;
            this.xrTableCell328.StylePriority.UseTextAlignment = false;
            this.xrTableCell328.Text = "[收款信息.PayDay4]";
            this.xrTableCell328.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell328.Weight = 0.55023362901507816D;
            // 
            // xrTableCell329
            // 
            this.xrTableCell329.CanGrow = false;
            this.xrTableCell329.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell329.Name = "xrTableCell329";
            this.xrTableCell329.StylePriority.UseFont = false;
            this.xrTableCell329.StylePriority.UseTextAlignment = false;
            this.xrTableCell329.Text = "[收款信息.Pay4]";
            this.xrTableCell329.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell329.Weight = 0.37270161675366137D;
            // 
            // xrTableRow39
            // 
            this.xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell330,
            this.xrTableCell331,
            this.xrTableCell332,
            this.xrTableCell333,
            this.xrTableCell334,
            this.xrTableCell335});
            this.xrTableRow39.Name = "xrTableRow39";
            this.xrTableRow39.Weight = 1D;
            // 
            // xrTableCell330
            // 
            this.xrTableCell330.CanGrow = false;
            this.xrTableCell330.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell330.Name = "xrTableCell330";
            this.xrTableCell330.StylePriority.UseFont = false;
            this.xrTableCell330.StylePriority.UseTextAlignment = false;
            this.xrTableCell330.Text = "[收款信息.PayName5]";
            this.xrTableCell330.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell330.Weight = 0.8868578911225062D;
            // 
            // xrTableCell331
            // 
            this.xrTableCell331.CanGrow = false;
            this.xrTableCell331.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell331.Name = "xrTableCell331";
            this.xrTableCell331.StylePriority.UseFont = false;
            this.xrTableCell331.StylePriority.UseTextAlignment = false;
            this.xrTableCell331.Text = "[收款信息.PayDay5]";
            this.xrTableCell331.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell331.Weight = 0.5722423209197642D;
            // 
            // xrTableCell332
            // 
            this.xrTableCell332.CanGrow = false;
            this.xrTableCell332.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell332.Name = "xrTableCell332";
            this.xrTableCell332.StylePriority.UseFont = false;
            this.xrTableCell332.StylePriority.UseTextAlignment = false;
            this.xrTableCell332.Text = "[收款信息.Pay5]";
            this.xrTableCell332.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell332.Weight = 0.38375856400193147D;
            // 
            // xrTableCell333
            // 
            this.xrTableCell333.CanGrow = false;
            this.xrTableCell333.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell333.Name = "xrTableCell333";
            this.xrTableCell333.StylePriority.UseFont = false;
            this.xrTableCell333.StylePriority.UseTextAlignment = false;
            this.xrTableCell333.Text = "[收款信息.PayName6]";
            this.xrTableCell333.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell333.Weight = 0.8731528628609797D;
            // 
            // xrTableCell334
            // 
            this.xrTableCell334.CanGrow = false;
            this.xrTableCell334.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell334.Name = "xrTableCell334";
            this.xrTableCell334.StylePriority.UseFont = false;
            this.xrTableCell334.StylePriority.UseTextAlignment = false;
            this.xrTableCell334.Text = "[收款信息.PayDay6]";
            this.xrTableCell334.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell334.Weight = 0.55023362901507816D;
            // 
            // xrTableCell335
            // 
            this.xrTableCell335.CanGrow = false;
            this.xrTableCell335.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell335.Name = "xrTableCell335";
            this.xrTableCell335.StylePriority.UseFont = false;
            this.xrTableCell335.StylePriority.UseTextAlignment = false;
            this.xrTableCell335.Text = "[收款信息.Pay6]";
            this.xrTableCell335.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell335.Weight = 0.37270161675366137D;
            // 
            // xrTable4
            // 
            this.xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(28.37494F, 497.7921F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow31,
            this.xrTableRow32,
            this.xrTableRow33,
            this.xrTableRow34,
            this.xrTableRow35});
            this.xrTable4.SizeF = new System.Drawing.SizeF(773.2501F, 157.2917F);
            this.xrTable4.StylePriority.UseBorders = false;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell256,
            this.xrTableCell257,
            this.xrTableCell258,
            this.xrTableCell259,
            this.xrTableCell260,
            this.xrTableCell261,
            this.xrTableCell262,
            this.xrTableCell263});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 1D;
            // 
            // xrTableCell256
            // 
            this.xrTableCell256.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell256.CanGrow = false;
            this.xrTableCell256.Name = "xrTableCell256";
            this.xrTableCell256.StylePriority.UseBackColor = false;
            this.xrTableCell256.StylePriority.UseTextAlignment = false;
            this.xrTableCell256.Text = "消费项目";
            this.xrTableCell256.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell256.Weight = 1.0753416673947418D;
            // 
            // xrTableCell257
            // 
            this.xrTableCell257.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell257.CanGrow = false;
            this.xrTableCell257.Name = "xrTableCell257";
            this.xrTableCell257.StylePriority.UseBackColor = false;
            this.xrTableCell257.StylePriority.UseTextAlignment = false;
            this.xrTableCell257.Text = "数量";
            this.xrTableCell257.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell257.Weight = 0.38375854464752857D;
            // 
            // xrTableCell258
            // 
            this.xrTableCell258.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell258.CanGrow = false;
            this.xrTableCell258.Name = "xrTableCell258";
            this.xrTableCell258.StylePriority.UseBackColor = false;
            this.xrTableCell258.StylePriority.UseTextAlignment = false;
            this.xrTableCell258.Text = "小计";
            this.xrTableCell258.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell258.Weight = 0.3837585640019315D;
            // 
            // xrTableCell259
            // 
            this.xrTableCell259.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell259.CanGrow = false;
            this.xrTableCell259.Name = "xrTableCell259";
            this.xrTableCell259.StylePriority.UseBackColor = false;
            this.xrTableCell259.StylePriority.UseTextAlignment = false;
            this.xrTableCell259.Text = "备注";
            this.xrTableCell259.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell259.Weight = 0.6822374556265168D;
            // 
            // xrTableCell260
            // 
            this.xrTableCell260.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell260.CanGrow = false;
            this.xrTableCell260.Name = "xrTableCell260";
            this.xrTableCell260.StylePriority.UseBackColor = false;
            this.xrTableCell260.StylePriority.UseTextAlignment = false;
            this.xrTableCell260.Text = "消费项目";
            this.xrTableCell260.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell260.Weight = 0.8527968110553402D;
            // 
            // xrTableCell261
            // 
            this.xrTableCell261.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell261.CanGrow = false;
            this.xrTableCell261.Name = "xrTableCell261";
            this.xrTableCell261.StylePriority.UseBackColor = false;
            this.xrTableCell261.StylePriority.UseTextAlignment = false;
            this.xrTableCell261.Text = "数量";
            this.xrTableCell261.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell261.Weight = 0.38375854671015985D;
            // 
            // xrTableCell262
            // 
            this.xrTableCell262.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell262.CanGrow = false;
            this.xrTableCell262.Name = "xrTableCell262";
            this.xrTableCell262.StylePriority.UseBackColor = false;
            this.xrTableCell262.StylePriority.UseTextAlignment = false;
            this.xrTableCell262.Text = "小计";
            this.xrTableCell262.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell262.Weight = 0.38375856297596783D;
            // 
            // xrTableCell263
            // 
            this.xrTableCell263.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell263.CanGrow = false;
            this.xrTableCell263.Name = "xrTableCell263";
            this.xrTableCell263.StylePriority.UseBackColor = false;
            this.xrTableCell263.StylePriority.UseTextAlignment = false;
            this.xrTableCell263.Text = "备注";
            this.xrTableCell263.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell263.Weight = 0.74577174127888826D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell264,
            this.xrTableCell265,
            this.xrTableCell266,
            this.xrTableCell267,
            this.xrTableCell268,
            this.xrTableCell269,
            this.xrTableCell270,
            this.xrTableCell271});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 1D;
            // 
            // xrTableCell264
            // 
            this.xrTableCell264.CanGrow = false;
            this.xrTableCell264.Name = "xrTableCell264";
            this.xrTableCell264.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell264.StylePriority.UsePadding = false;
            this.xrTableCell264.StylePriority.UseTextAlignment = false;
            this.xrTableCell264.Text = "[客户信息.I1]";
            this.xrTableCell264.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell264.Weight = 1.0753416673947418D;
            // 
            // xrTableCell265
            // 
            this.xrTableCell265.CanGrow = false;
            this.xrTableCell265.Name = "xrTableCell265";
            this.xrTableCell265.StylePriority.UseTextAlignment = false;
            this.xrTableCell265.Text = "[客户信息.N1]";
            this.xrTableCell265.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell265.Weight = 0.38375854464752857D;
            // 
            // xrTableCell266
            // 
            this.xrTableCell266.CanGrow = false;
            this.xrTableCell266.Name = "xrTableCell266";
            this.xrTableCell266.StylePriority.UseTextAlignment = false;
            this.xrTableCell266.Text = "[客户信息.Cost1]";
            this.xrTableCell266.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell266.Weight = 0.3837585640019315D;
            // 
            // xrTableCell267
            // 
            this.xrTableCell267.CanGrow = false;
            this.xrTableCell267.Name = "xrTableCell267";
            this.xrTableCell267.Text = "[客户信息.BZ1]";
            this.xrTableCell267.Weight = 0.6822374556265168D;
            // 
            // xrTableCell268
            // 
            this.xrTableCell268.CanGrow = false;
            this.xrTableCell268.Name = "xrTableCell268";
            this.xrTableCell268.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell268.StylePriority.UsePadding = false;
            this.xrTableCell268.StylePriority.UseTextAlignment = false;
            this.xrTableCell268.Text = "[客户信息.I2]";
            this.xrTableCell268.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell268.Weight = 0.8527968110553402D;
            // 
            // xrTableCell269
            // 
            this.xrTableCell269.CanGrow = false;
            this.xrTableCell269.Name = "xrTableCell269";
            this.xrTableCell269.StylePriority.UseTextAlignment = false;
            this.xrTableCell269.Text = "[客户信息.N2]";
            this.xrTableCell269.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell269.Weight = 0.38375854671015985D;
            // 
            // xrTableCell270
            // 
            this.xrTableCell270.CanGrow = false;
            this.xrTableCell270.Name = "xrTableCell270";
            this.xrTableCell270.StylePriority.UseTextAlignment = false;
            this.xrTableCell270.Text = "[客户信息.Cost2]";
            this.xrTableCell270.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell270.Weight = 0.38375856297596783D;
            // 
            // xrTableCell271
            // 
            this.xrTableCell271.CanGrow = false;
            this.xrTableCell271.Name = "xrTableCell271";
            this.xrTableCell271.Text = "[客户信息.BZ2]";
            this.xrTableCell271.Weight = 0.74577174127888826D;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell272,
            this.xrTableCell273,
            this.xrTableCell274,
            this.xrTableCell275,
            this.xrTableCell276,
            this.xrTableCell277,
            this.xrTableCell278,
            this.xrTableCell279});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.Weight = 1D;
            // 
            // xrTableCell272
            // 
            this.xrTableCell272.CanGrow = false;
            this.xrTableCell272.Name = "xrTableCell272";
            this.xrTableCell272.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell272.StylePriority.UsePadding = false;
            this.xrTableCell272.StylePriority.UseTextAlignment = false;
            this.xrTableCell272.Text = "[客户信息.I3]";
            this.xrTableCell272.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell272.Weight = 1.0753416673947418D;
            // 
            // xrTableCell273
            // 
            this.xrTableCell273.CanGrow = false;
            this.xrTableCell273.Name = "xrTableCell273";
            this.xrTableCell273.StylePriority.UseTextAlignment = false;
            this.xrTableCell273.Text = "[客户信息.N3]";
            this.xrTableCell273.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell273.Weight = 0.38375854464752857D;
            // 
            // xrTableCell274
            // 
            this.xrTableCell274.CanGrow = false;
            this.xrTableCell274.Name = "xrTableCell274";
            this.xrTableCell274.StylePriority.UseTextAlignment = false;
            this.xrTableCell274.Text = "[客户信息.Cost3]";
            this.xrTableCell274.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell274.Weight = 0.3837585640019315D;
            // 
            // xrTableCell275
            // 
            this.xrTableCell275.CanGrow = false;
            this.xrTableCell275.Name = "xrTableCell275";
            this.xrTableCell275.Text = "[客户信息.BZ3]";
            this.xrTableCell275.Weight = 0.6822374556265168D;
            // 
            // xrTableCell276
            // 
            this.xrTableCell276.CanGrow = false;
            this.xrTableCell276.Name = "xrTableCell276";
            this.xrTableCell276.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell276.StylePriority.UsePadding = false;
            this.xrTableCell276.StylePriority.UseTextAlignment = false;
            this.xrTableCell276.Text = "[客户信息.I4]";
            this.xrTableCell276.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell276.Weight = 0.8527968110553402D;
            // 
            // xrTableCell277
            // 
            this.xrTableCell277.CanGrow = false;
            this.xrTableCell277.Name = "xrTableCell277";
            this.xrTableCell277.StylePriority.UseTextAlignment = false;
            this.xrTableCell277.Text = "[客户信息.N4]";
            this.xrTableCell277.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell277.Weight = 0.38375854671015985D;
            // 
            // xrTableCell278
            // 
            this.xrTableCell278.CanGrow = false;
            this.xrTableCell278.Name = "xrTableCell278";
            this.xrTableCell278.StylePriority.UseTextAlignment = false;
            this.xrTableCell278.Text = "[客户信息.Cost4]";
            this.xrTableCell278.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell278.Weight = 0.38375856297596783D;
            // 
            // xrTableCell279
            // 
            this.xrTableCell279.CanGrow = false;
            this.xrTableCell279.Name = "xrTableCell279";
            this.xrTableCell279.Text = "[客户信息.BZ4]";
            this.xrTableCell279.Weight = 0.74577174127888826D;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell280,
            this.xrTableCell281,
            this.xrTableCell282,
            this.xrTableCell283,
            this.xrTableCell284,
            this.xrTableCell285,
            this.xrTableCell286,
            this.xrTableCell287});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.Weight = 1D;
            // 
            // xrTableCell280
            // 
            this.xrTableCell280.CanGrow = false;
            this.xrTableCell280.Name = "xrTableCell280";
            this.xrTableCell280.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell280.StylePriority.UsePadding = false;
            this.xrTableCell280.StylePriority.UseTextAlignment = false;
            this.xrTableCell280.Text = "[客户信息.I5]";
            this.xrTableCell280.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell280.Weight = 1.0753416673947418D;
            // 
            // xrTableCell281
            // 
            this.xrTableCell281.CanGrow = false;
            this.xrTableCell281.Name = "xrTableCell281";
            this.xrTableCell281.StylePriority.UseTextAlignment = false;
            this.xrTableCell281.Text = "[客户信息.N5]";
            this.xrTableCell281.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell281.Weight = 0.38375854464752857D;
            // 
            // xrTableCell282
            // 
            this.xrTableCell282.CanGrow = false;
            this.xrTableCell282.Name = "xrTableCell282";
            this.xrTableCell282.StylePriority.UseTextAlignment = false;
            this.xrTableCell282.Text = "[客户信息.Cost5]";
            this.xrTableCell282.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell282.Weight = 0.3837585640019315D;
            // 
            // xrTableCell283
            // 
            this.xrTableCell283.CanGrow = false;
            this.xrTableCell283.Name = "xrTableCell283";
            this.xrTableCell283.Text = "[客户信息.BZ5]";
            this.xrTableCell283.Weight = 0.6822374556265168D;
            // 
            // xrTableCell284
            // 
            this.xrTableCell284.CanGrow = false;
            this.xrTableCell284.Name = "xrTableCell284";
            this.xrTableCell284.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell284.StylePriority.UsePadding = false;
            this.xrTableCell284.StylePriority.UseTextAlignment = false;
            this.xrTableCell284.Text = "[客户信息.I6]";
            this.xrTableCell284.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell284.Weight = 0.8527968110553402D;
            // 
            // xrTableCell285
            // 
            this.xrTableCell285.CanGrow = false;
            this.xrTableCell285.Name = "xrTableCell285";
            this.xrTableCell285.StylePriority.UseTextAlignment = false;
            this.xrTableCell285.Text = "[客户信息.N6]";
            this.xrTableCell285.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell285.Weight = 0.38375854671015985D;
            // 
            // xrTableCell286
            // 
            this.xrTableCell286.CanGrow = false;
            this.xrTableCell286.Name = "xrTableCell286";
            this.xrTableCell286.StylePriority.UseTextAlignment = false;
            this.xrTableCell286.Text = "[客户信息.Cost6]";
            this.xrTableCell286.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell286.Weight = 0.38375856297596783D;
            // 
            // xrTableCell287
            // 
            this.xrTableCell287.CanGrow = false;
            this.xrTableCell287.Name = "xrTableCell287";
            this.xrTableCell287.Text = "[客户信息.BZ6]";
            this.xrTableCell287.Weight = 0.74577174127888826D;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell288,
            this.xrTableCell289,
            this.xrTableCell290,
            this.xrTableCell291,
            this.xrTableCell292,
            this.xrTableCell293,
            this.xrTableCell294,
            this.xrTableCell295});
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.Weight = 1D;
            // 
            // xrTableCell288
            // 
            this.xrTableCell288.CanGrow = false;
        }
    }
}
