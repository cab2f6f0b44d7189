/*
 * Configures part of a printed report layout: table cells show bound data fields through bracketed
 * expressions in their text.
 */

namespace GalteTix.ErpReport
{
    public partial class Rpt_ERPAll : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        /// <summary>
        /// Within each row, a cell's Weight sets its width relative to the other cells.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.xrTableCell472.StylePriority.UseTextAlignment = false;
            this.xrTableCell472.Text = "[客户信息.数量10]";
            this.xrTableCell472.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell472.Weight = 0.24947444772916252;
            this.xrTableCell473.CanGrow = false;
            this.xrTableCell473.Name = "xrTableCell473";
            this.xrTableCell473.StylePriority.UseTextAlignment = false;
            this.xrTableCell473.Text = "[客户信息.小计10]";
            this.xrTableCell473.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell473.Weight = 0.3231128394076073;
            // 
            // xrTableRow65
            // 
            this.xrTableRow65.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell474,
            this.xrTableCell475,
            this.xrTableCell476,
            this.xrTableCell477,
            this.xrTableCell478,
            this.xrTableCell479});
            this.xrTableRow65.Name = "xrTableRow65";
            this.xrTableRow65.Weight = 1;
            // 
            // xrTableCell474
            // 
            this.xrTableCell474.CanGrow = false;
            this.xrTableCell474.Name = "xrTableCell474";
            this.xrTableCell474.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell474.StylePriority.UsePadding = false;
            this.xrTableCell474.StylePriority.UseTextAlignment = false;
            this.xrTableCell474.Text = "[客户信息.化妆项目11]";
            this.xrTableCell474.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell474.Weight = 1.0753416673947418;
            // 
            // xrTableCell475
            // 
            this.xrTableCell475.CanGrow = false;
            this.xrTableCell475.Name = "xrTableCell475";
            this.xrTableCell475.StylePriority.UseTextAlignment = false;
            this.xrTableCell475.Text = "[客户信息.数量11]";
            this.xrTableCell475.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell475.Weight = 0.30473891569239575;
            // 
            // xrTableCell476
            // 
            this.xrTableCell476.CanGrow = false;
            this.xrTableCell476.Name = "xrTableCell476";
            this.xrTableCell476.StylePriority.UseTextAlignment = false;
            this.xrTableCell476.Text = "[客户信息.小计11]";
            this.xrTableCell476.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell476.Weight = 0.3414863699724445;
            // 
            // xrTableCell477
            // 
            this.xrTableCell477.CanGrow = false;
            this.xrTableCell477.Name = "xrTableCell477";
            this.xrTableCell477.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell477.StylePriority.UsePadding = false;
            this.xrTableCell477.StylePriority.UseTextAlignment = false;
            this.xrTableCell477.Text = "[客户信息.化妆项目12]";
            this.xrTableCell477.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell477.Weight = 1.1083727330209574;
            // 
            // xrTableCell478
            // 
            this.xrTableCell478.CanGrow = false;
            this.xrTableCell478.Name = "xrTableCell478";
            this.xrTableCell478.StylePriority.UseTextAlignment = false;
            this.xrTableCell478.Text = "[客户信息.数量12]";
            this.xrTableCell478.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell478.Weight = 0.24947444772916252;
            // 
            // xrTableCell479
            // 
            this.xrTableCell479.CanGrow = false;
            this.xrTableCell479.Name = "xrTableCell479";
            this.xrTableCell479.StylePriority.UseTextAlignment = false;
            this.xrTableCell479.Text = "[客户信息.小计12]";
            this.xrTableCell479.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell479.Weight = 0.3231128394076073;
            // 
            // xrTable14
            // 
            this.xrTable14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable14.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTable14.LocationFloat = new DevExpress.Utils.PointFloat(3.7057F, 829.8336F);
            this.xrTable14.Name = "xrTable14";
            this.xrTable14.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow73,
            this.xrTableRow74,
            this.xrTableRow75});
            this.xrTable14.SizeF = new System.Drawing.SizeF(773.2501F, 65.625F);
            this.xrTable14.StylePriority.UseBorders = false;
            this.xrTable14.StylePriority.UseFont = false;
            // 
            // xrTableRow73
            // 
            this.xrTableRow73.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell510,
            this.xrTableCell511,
            this.xrTableCell512,
            this.xrTableCell513,
            this.xrTableCell514});
            this.xrTableRow73.Name = "xrTableRow73";
            this.xrTableRow73.Weight = 1D;
            // 
            // xrTableCell510
            // 
            this.xrTableCell510.CanGrow = false;
            this.xrTableCell510.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell510.Name = "xrTableCell510";
            this.xrTableCell510.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell510.StylePriority.UseFont = false;
            this.xrTableCell510.StylePriority.UsePadding = false;
            this.xrTableCell510.Text = "男士姓名：[基本信息.男士姓名]";
            this.xrTableCell510.Weight = 1D;
            // 
            // xrTableCell511
            // 
            this.xrTableCell511.CanGrow = false;
            this.xrTableCell511.Name = "xrTableCell511";
            this.xrTableCell511.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell511.StylePriority.UsePadding = false;
            this.xrTableCell511.Text = "女士姓名：[基本信息.女士姓名]";
            this.xrTableCell511.Weight = 1D;
            // 
            // xrTableCell512
            // 
            this.xrTableCell512.CanGrow = false;
            this.xrTableCell512.Name = "xrTableCell512";
            this.xrTableCell512.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell512.StylePriority.UsePadding = false;
            this.xrTableCell512.Text = "男士手机：[基本信息.男士手机]";
            this.xrTableCell512.Weight = 1D;
            // 
            // xrTableCell513
            // 
            this.xrTableCell513.CanGrow = false;
            this.xrTableCell513.Name = "xrTableCell513";
            this.xrTableCell513.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell513.StylePriority.UsePadding = false;
            this.xrTableCell513.Text = "女士手机：[基本信息.女士手机]";
            this.xrTableCell513.Weight = 1D;
            // 
            // xrTableCell514
            // 
            this.xrTableCell514.CanGrow = false;
            this.xrTableCell514.Name = "xrTableCell514";
            this.xrTableCell514.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell514.StylePriority.UsePadding = false;
            this.xrTableCell514.Text = "消费类别：[基本信息.消费类别]";
            this.xrTableCell514.Weight = 1.0192305807079858;
            // 
            // xrTableRow74
            // 
            this.xrTableRow74.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell515,
            this.xrTableCell516,
            this.xrTableCell517,
            this.xrTableCell518,
            this.xrTableCell519});
            this.xrTableRow74.Name = "xrTableRow74";
            this.xrTableRow74.Weight = 1D;
            // 
            // xrTableCell515
            // 
            this.xrTableCell515.CanGrow = false;
            this.xrTableCell515.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell515.Name = "xrTableCell515";
            this.xrTableCell515.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell515.StylePriority.UseFont = false;
            this.xrTableCell515.StylePriority.UsePadding = false;
            this.xrTableCell515.Text = "预约日期：[基本信息.预约日]";
            this.xrTableCell515.Weight = 1D;
            // 
            // xrTableCell516
            // 
            this.xrTableCell516.CanGrow = false;
            this.xrTableCell516.Name = "xrTableCell516";
            this.xrTableCell516.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell516.StylePriority.UsePadding = false;
            this.xrTableCell516.Text = "拍照日期：[拍照信息.拍照日]";
            this.xrTableCell516.Weight = 1D;
            // 
            // xrTableCell517
            // 
            this.xrTableCell517.CanGrow = false;
            this.xrTableCell517.Name = "xrTableCell517";
            this.xrTableCell517.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell517.StylePriority.UsePadding = false;
            this.xrTableCell517.Text = "摄影师：[拍照信息.摄影师]";
            this.xrTableCell517.Weight = 1D;
            // 
            // xrTableCell518
            // 
            this.xrTableCell518.CanGrow = false;
            this.xrTableCell518.Name = "xrTableCell518";
            this.xrTableCell518.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell518.StylePriority.UsePadding = false;
            this.xrTableCell518.Text = "选片日期：[选片信息.选片日]";
            this.xrTableCell518.Weight = 1D;
            // 
            // xrTableCell519
            // 
            this.xrTableCell519.CanGrow = false;
            this.xrTableCell519.Name = "xrTableCell519";
            this.xrTableCell519.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell519.StylePriority.UsePadding = false;
            this.xrTableCell519.Text = "选片师：[选片信息.选片师]";
            this.xrTableCell519.Weight = 1.0192305807079858;
            // 
            // xrTableRow75
            // 
            this.xrTableRow75.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell520,
            this.xrTableCell521,
            this.xrTableCell522,
            this.xrTableCell523});
            this.xrTableRow75.Name = "xrTableRow75";
            this.xrTableRow75.Weight = 1D;
            // 
            // xrTableCell520
            // 
            this.xrTableCell520.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell520.Name = "xrTableCell520";
            this.xrTableCell520.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell520.StylePriority.UseFont = false;
            this.xrTableCell520.StylePriority.UsePadding = false;
            this.xrTableCell520.Text = "化妆日期：[化妆信息.化妆日期]";
            this.xrTableCell520.Weight = 1D;
            // 
            // xrTableCell521
            // 
            this.xrTableCell521.Name = "xrTableCell521";
            this.xrTableCell521.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell521.StylePriority.UsePadding = false;
            this.xrTableCell521.Text = "服务人员：[化妆信息.服务人员]";
            this.xrTableCell521.Weight = 1D;
            // 
            // xrTableCell522
            // 
            this.xrTableCell522.Name = "xrTableCell522";
            this.xrTableCell522.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell522.StylePriority.UsePadding = false;
            this.xrTableCell522.Text = "化妆金额：[化妆信息.化妆金额]";
            this.xrTableCell522.Weight = 1D;
            // 
            // xrTableCell523
            // 
            this.xrTableCell523.Name = "xrTableCell523";
            this.xrTableCell523.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell523.StylePriority.UsePadding = false;
            this.xrTableCell523.Text = "化妆备注：[化妆信息.化妆备注]";
            this.xrTableCell523.Weight = 2.0192305807079858;
            // 
            // xrLabel13
            // 
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-06F, 897.8752F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(655.3506F, 23F);
            this.xrLabel13.StylePriority.UsePadding = false;
            this.xrLabel13.Text = "化妆单据：[化妆信息.化妆单据]";
            // 
            // xrTable13
            // 
            this.xrTable13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable13.LocationFloat = new DevExpress.Utils.PointFloat(572.7372F, 1104.208F);
            this.xrTable13.Name = "xrTable13";
            this.xrTable13.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow70,
            this.xrTableRow71,
            this.xrTableRow72});
            this.xrTable13.SizeF = new System.Drawing.SizeF(200.5129F, 87.5F);
            this.xrTable13.StylePriority.UseBorders = false;
            // 
            // xrTableRow70
            // 
            this.xrTableRow70.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell504,
            this.xrTableCell505});
            this.xrTableRow70.Name = "xrTableRow70";
            this.xrTableRow70.Weight = 1D;
            // 
            // xrTableCell504
            // 
            this.xrTableCell504.CanGrow = false;
            this.xrTableCell504.Name = "xrTableCell504";
            this.xrTableCell504.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell504.StylePriority.UsePadding = false;
            this.xrTableCell504.StylePriority.UseTextAlignment = false;
            this.xrTableCell504.Text = "总金额：[基本信息.总金额]";
            this.xrTableCell504.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell504.Weight = 1.1870203494212233;
            // 
            // xrTableCell505
            // 
            this.xrTableCell505.CanGrow = false;
            this.xrTableCell505.Name = "xrTableCell505";
            this.xrTableCell505.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell505.StylePriority.UsePadding = false;
            this.xrTableCell505.StylePriority.UseTextAlignment = false;
            this.xrTableCell505.Text = "预约：[基本信息.一销]";
            this.xrTableCell505.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell505.Weight = 0.81297965057877687;
            // 
            // xrTableRow71
            // 
            this.xrTableRow71.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell506,
            this.xrTableCell507});
            this.xrTableRow71.Name = "xrTableRow71";
            this.xrTableRow71.Weight = 1D;
            // 
            // xrTableCell506
            // 
            this.xrTableCell506.CanGrow = false;
            this.xrTableCell506.Name = "xrTableCell506";
            this.xrTableCell506.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell506.StylePriority.UsePadding = false;
            this.xrTableCell506.StylePriority.UseTextAlignment = false;
            this.xrTableCell506.Text = "已付：[基本信息.包套付款金额]";
            this.xrTableCell506.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell506.Weight = 1.1870203494212233;
            // 
            // xrTableCell507
            // 
            this.xrTableCell507.CanGrow = false;
            this.xrTableCell507.Name = "xrTableCell507";
            this.xrTableCell507.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell507.StylePriority.UsePadding = false;
            this.xrTableCell507.StylePriority.UseTextAlignment = false;
            this.xrTableCell507.Text = "追加：[基本信息.追加]";
            this.xrTableCell507.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell507.Weight = 0.81297965057877687;
            // 
            // xrTableRow72
            // 
            this.xrTableRow72.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell508,
            this.xrTableCell509});
            this.xrTableRow72.Name = "xrTableRow72";
            this.xrTableRow72.Weight = 1D;
            // 
            // xrTableCell508
            // 
            this.xrTableCell508.CanGrow = false;
            this.xrTableCell508.Name = "xrTableCell508";
            this.xrTableCell508.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell508.StylePriority.UsePadding = false;
            this.xrTableCell508.StylePriority.UseTextAlignment = false;
            this.xrTableCell508.Text = "余款：[基本信息.余款]";
            this.xrTableCell508.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell508.Weight = 1.1870203494212233;
            // 
            // xrTableCell509
            // 
            this.xrTableCell509.CanGrow = false;
            this.xrTableCell509.Name = "xrTableCell509";
            this.xrTableCell509.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell509.StylePriority.UsePadding = false;
            this.xrTableCell509.StylePriority.UseTextAlignment = false;
            this.xrTableCell509.Text = "二销：[基本信息.二销]";
            this.xrTableCell509.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell509.Weight = 0.81297965057877687;
            // 
            // xrTable12
            // 
            this.xrTable12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable12.LocationFloat = new DevExpress.Utils.PointFloat(7.947286E-06F, 1104.208F);
            this.xrTable12.Name = "xrTable12";
            this.xrTable12.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow66,
            this.xrTableRow67,
            this.xrTableRow68,
            this.xrTableRow69});
            this.xrTable12.SizeF = new System.Drawing.SizeF(572.7372F, 87.5F);
            this.xrTable12.StylePriority.UseBorders = false;
            // 
            // xrTableRow66
            // 
            this.xrTableRow66.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell480,
            this.xrTableCell481,
            this.xrTableCell482,
            this.xrTableCell483,
            this.xrTableCell484,
            this.xrTableCell485});
            this.xrTableRow66.Name = "xrTableRow66";
            this.xrTableRow66.Weight = 1D;
            // 
            // xrTableCell480
            // 
            this.xrTableCell480.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell480.CanGrow = false;
            this.xrTableCell480.Name = "xrTableCell480";
            this.xrTableCell480.StylePriority.UseBackColor = false;
            this.xrTableCell480.StylePriority.UseTextAlignment = false;
            this.xrTableCell480.Text = "款项名称（方式）";
            this.xrTableCell480.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell480.Weight = 0.88685789112250615;
            // 
            // xrTableCell481
            // 
            this.xrTableCell481.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell481.CanGrow = false;
            this.xrTableCell481.Name = "xrTableCell481";
            this.xrTableCell481.StylePriority.UseBackColor = false;
            this.xrTableCell481.StylePriority.UseTextAlignment = false;
            this.xrTableCell481.Text = "日期";
            this.xrTableCell481.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell481.Weight = 0.57224232091976418;
            // 
            // xrTableCell482
            // 
            this.xrTableCell482.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell482.CanGrow = false;
            this.xrTableCell482.Name = "xrTableCell482";
            this.xrTableCell482.StylePriority.UseBackColor = false;
            this.xrTableCell482.StylePriority.UseTextAlignment = false;
            this.xrTableCell482.Text = "金额";
            this.xrTableCell482.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell482.Weight = 0.38375856400193147;
            // 
            // xrTableCell483
            // 
            this.xrTableCell483.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell483.CanGrow = false;
            this.xrTableCell483.Name = "xrTableCell483";
            this.xrTableCell483.StylePriority.UseBackColor = false;
            this.xrTableCell483.StylePriority.UseTextAlignment = false;
            this.xrTableCell483.Text = "款项名称（方式）";
            this.xrTableCell483.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell483.Weight = 0.8731528628609797;
            // 
            // xrTableCell484
            // 
            this.xrTableCell484.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell484.CanGrow = false;
            this.xrTableCell484.Name = "xrTableCell484";
            this.xrTableCell484.StylePriority.UseBackColor = false;
            this.xrTableCell484.StylePriority.UseTextAlignment = false;
            this.xrTableCell484.Text = "日期";
            this.xrTableCell484.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell484.Weight = 0.55023362901507813;
            // 
            // xrTableCell485
            // 
            this.xrTableCell485.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell485.CanGrow = false;
            this.xrTableCell485.Name = "xrTableCell485";
            this.xrTableCell485.StylePriority.UseBackColor = false;
            this.xrTableCell485.StylePriority.UseTextAlignment = false;
            this.xrTableCell485.Text = "金额";
            this.xrTableCell485.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell485.Weight = 0.37270161675366137;
            // 
            // xrTableRow67
            // 
            this.xrTableRow67.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell486,
            this.xrTableCell487,
            this.xrTableCell488,
            this.xrTableCell489,
            this.xrTableCell490,
            this.xrTableCell491});
            this.xrTableRow67.Name = "xrTableRow67";
            this.xrTableRow67.Weight = 1D;
            // 
            // xrTableCell486
            // 
            this.xrTableCell486.CanGrow = false;
            this.xrTableCell486.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell486.Name = "xrTableCell486";
            this.xrTableCell486.StylePriority.UseFont = false;
            this.xrTableCell486.StylePriority.UseTextAlignment = false;
            this.xrTableCell486.Text = "[收款信息.PayName1]";
            this.xrTableCell486.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell486.Weight = 0.88685789112250615;
            // 
            // xrTableCell487
            // 
            this.xrTableCell487.CanGrow = false;
            this.xrTableCell487.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell487.Name = "xrTableCell487";
            this.xrTableCell487.StylePriority.UseFont = false;
            this.xrTableCell487.StylePriority.UseTextAlignment = false;
            this.xrTableCell487.Text = "[收款信息.PayDay1]";
            this.xrTableCell487.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell487.Weight = 0.57224232091976418;
            // 
            // xrTableCell488
            // 
            this.xrTableCell488.CanGrow = false;
            this.xrTableCell488.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell488.Name = "xrTableCell488";
            this.xrTableCell488.StylePriority.UseFont = false;
            this.xrTableCell488.StylePriority.UseTextAlignment = false;
            this.xrTableCell488.Text = "[收款信息.Pay1]";
            this.xrTableCell488.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell488.Weight = 0.38375856400193147;
            // 
            // xrTableCell489
            // 
            this.xrTableCell489.CanGrow = false;
            this.xrTableCell489.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell489.Name = "xrTableCell489";
            this.xrTableCell489.StylePriority.UseFont = false;
            this.xrTableCell489.StylePriority.UseTextAlignment = false;
            this.xrTableCell489.Text = "[收款信息.PayName2]";
            this.xrTableCell489.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell489.Weight = 0.8731528628609797;
            // 
            // xrTableCell490
            // 
            this.xrTableCell490.CanGrow = false;
            this.xrTableCell490.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell490.Name = "xrTableCell490";
            this.xrTableCell490.StylePriority.UseFont = false;
            this.xrTableCell490.StylePriority.UseTextAlignment = false;
            this.xrTableCell490.Text = "[收款信息.PayDay2]";
            this.xrTableCell490.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell490.Weight = 0.55023362901507813;
            // 
            // xrTableCell491
            // 
            this.xrTableCell491.CanGrow = false;
            this.xrTableCell491.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell491.Name = "xrTableCell491";
            this.xrTableCell491.StylePriority.UseFont = false;
            this.xrTableCell491.StylePriority.UseTextAlignment = false;
            this.xrTableCell491.Text = "[收款信息.Pay2]";
            this.xrTableCell491.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell491.Weight = 0.37270161675366137;
            // 
            // xrTableRow68
            // 
            this.xrTableRow68.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell492,
            this.xrTableCell493,
            this.xrTableCell494,
            this.xrTableCell495,
            this.xrTableCell496,
            this.xrTableCell497});
            this.xrTableRow68.Name = "xrTableRow68";
            this.xrTableRow68.Weight = 1D;
            // 
            // xrTableCell492
            // 
            this.xrTableCell492.CanGrow = false;
            this.xrTableCell492.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell492.Name = "xrTableCell492";
            this.xrTableCell492.StylePriority.UseFont = false;
            this.xrTableCell492.StylePriority.UseTextAlignment = false;
            this.xrTableCell492.Text = "[收款信息.PayName3]";
            this.xrTableCell492.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell492.Weight = 0.88685789112250615;
            // 
            // xrTableCell493
            // 
            this.xrTableCell493.CanGrow = false;
            this.xrTableCell493.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell493.Name = "xrTableCell493";
            this.xrTableCell493.StylePriority.UseFont = false;
            this.xrTableCell493.StylePriority.UseTextAlignment = false;
            this.xrTableCell493.Text = "[收款信息.PayDay3]";
            this.xrTableCell493.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell493.Weight = 0.57224232091976418;
            // 
            // xrTableCell494
            // 
            this.xrTableCell494.CanGrow = false;
            this.xrTableCell494.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell494.Name = "xrTableCell494";
            this.xrTableCell494.StylePriority.UseFont = false;
            this.xrTableCell494.StylePriority.UseTextAlignment = false;
            this.xrTableCell494.Text = "[收款信息.Pay3]";
            this.xrTableCell494.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell494.Weight = 0.38375856400193147;
            // 
            // xrTableCell495
            // 
            this.xrTableCell495.CanGrow = false;
            this.xrTableCell495.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell495.Name = "xrTableCell495";
            this.xrTableCell495.StylePriority.UseFont = false;
            this.xrTableCell495.StylePriority.UseTextAlignment = false;
            this.xrTableCell495.Text = "[收款信息.PayName4]";
            this.xrTableCell495.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell495.Weight = 0.8731528628609797;
            // 
            // xrTableCell496
            // 
            this.xrTableCell496.CanGrow = false;
            this.xrTableCell496.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell496.Name = "xrTableCell496";
            this.xrTableCell496.StylePriority.UseFont = false;
            this.xrTableCell496.StylePriority.UseTextAlignment = false;
            this.xrTableCell496.Text = "[收款信息.PayDay4]";
            this.xrTableCell496.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell496.Weight = 0.55023362901507813;
            // 
            // xrTableCell497
            // 
            this.xrTableCell497.CanGrow = false;
            this.xrTableCell497.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell497.Name = "xrTableCell497";
            this.xrTableCell497.StylePriority.UseFont = false;
            this.xrTableCell497.StylePriority.UseTextAlignment = false;
            this.xrTableCell497.Text = "[收款信息.Pay4]";
            this.xrTableCell497.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell497.Weight = 0.37270161675366137;
            // 
            // xrTableRow69
            // 
            this.xrTableRow69.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell498,
            this.xrTableCell499,
            this.xrTableCell500,
            this.xrTableCell501,
            this.xrTableCell502,
            this.xrTableCell503});
            this.xrTableRow69.Name = "xrTableRow69";
            this.xrTableRow69.Weight = 1D;
            // 
            // xrTableCell498
            // 
            this.xrTableCell498.CanGrow = false;
            this.xrTableCell498.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell498.Name = "xrTableCell498";
            this.xrTableCell498.StylePriority.UseFont = false;
            this.xrTableCell498.StylePriority.UseTextAlignment = false;
            this.xrTableCell498.Text = "[收款信息.PayName5]";
            this.xrTableCell498.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell498.Weight = 0.88685789112250615;
            // 
            // xrTableCell499
            // 
            this.xrTableCell499.CanGrow = false;
            this.xrTableCell499.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell499.Name = "xrTableCell499";
            this.xrTableCell499.StylePriority.UseFont = false;
            this.xrTableCell499.StylePriority.UseTextAlignment = false;
            this.xrTableCell499.Text = "[收款信息.PayDay5]";
            this.xrTableCell499.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell499.Weight = 0.57224232091976418;
            // 
            // xrTableCell500
            // 
            this.xrTableCell500.CanGrow = false;
            this.xrTableCell500.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell500.Name = "xrTableCell500";
            this.xrTableCell500.StylePriority.UseFont = false;
            this.xrTableCell500.StylePriority.UseTextAlignment = false;
            this.xrTableCell500.Text = "[收款信息.Pay5]";
            this.xrTableCell500.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell500.Weight = 0.38375856400193147;
            // 
            // xrTableCell501
            // 
            this.xrTableCell501.CanGrow = false;
            this.xrTableCell501.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell501.Name = "xrTableCell501";
            this.xrTableCell501.StylePriority.UseFont = false;
            this.xrTableCell501.StylePriority.UseTextAlignment = false;
            this.xrTableCell501.Text = "[收款信息.PayName6]";
            this.xrTableCell501.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell501.Weight = 0.8731528628609797;
            // 
            // xrTableCell502
            // 
            this.xrTableCell502.CanGrow = false;
            this.xrTableCell502.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell502.Name = "xrTableCell502";
            this.xrTableCell502.StylePriority.UseFont = false;
            this.xrTableCell502.StylePriority.UseTextAlignment = false;
            this.xrTableCell502.Text = "[收款信息.PayDay6]";
            this.xrTableCell502.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell502.Weight = 0.55023362901507813;
            // 
            // xrTableCell503
            // 
            this.xrTableCell503.CanGrow = false;
            this.xrTableCell503.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell503.Name = "xrTableCell503";
            this.xrTableCell503.StylePriority.UseFont = false;
            this.xrTableCell503.StylePriority.UseTextAlignment = false;
            this.xrTableCell503.Text = "[收款信息.Pay6]";
            this.xrTableCell503.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell503.Weight = 0.37270161675366137;
            // 
            // xrLabel12
            // 
            this.xrLabel12.CanGrow = false;
            this.xrLabel12.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(552.7997F, 1203.417F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(177.9455F, 22.99997F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UsePadding = false;
            this.xrLabel12.Text = "客户签字:";
            // 
            // xrLabel14
            // 
            this.xrLabel14.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1081.208F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(139.5834F, 22.99998F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UsePadding = false;
            this.xrLabel14.Text = "付款信息:";
            // 
            // xrTable7
            // 
            this.xrTable7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable7.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow43,
            this.xrTableRow44});
            this.xrTable7.SizeF = new System.Drawing.SizeF(773.2501F, 43.75F);
            this.xrTable7.StylePriority.UseBorders = false;
            this.xrTable7.StylePriority.UseFont = false;
            // 
            // xrTableRow43
            // 
            this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell342,
            this.xrTableCell343,
            this.xrTableCell344,
            this.xrTableCell345,
            this.xrTableCell346});
            this.xrTableRow43.Name = "xrTableRow43";
            this.xrTableRow43.Weight = 1D;
            // 
            // xrTableCell342
            // 
            this.xrTableCell342.CanGrow = false;
            this.xrTableCell342.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell342.Name = "xrTableCell342";
            this.xrTableCell342.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell342.StylePriority.UseFont = false;
            this.xrTableCell342.StylePriority.UsePadding = false;
            this.xrTableCell342.Text = "男士姓名：[基本信息.男士姓名]";
            this.xrTableCell342.Weight = 1D;
            // 
            // xrTableCell343
            // 
            this.xrTableCell343.CanGrow = false;
            this.xrTableCell343.Name = "xrTableCell343";
            this.xrTableCell343.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell343.StylePriority.UsePadding = false;
            this.xrTableCell343.Text = "女士姓名：[基本信息.女士姓名]";
            this.xrTableCell343.Weight = 1D;
            // 
            // xrTableCell344
            // 
            this.xrTableCell344.CanGrow = false;
            this.xrTableCell344.Name = "xrTableCell344";
            this.xrTableCell344.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell344.StylePriority.UsePadding = false;
            this.xrTableCell344.Text = "男士手机：[基本信息.男士手机]";
            this.xrTableCell344.Weight = 1D;
            // 
            // xrTableCell345
            // 
            this.xrTableCell345.CanGrow = false;
            this.xrTableCell345.Name = "xrTableCell345";
            this.xrTableCell345.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell345.StylePriority.UsePadding = false;
            this.xrTableCell345.Text = "女士手机：[基本信息.女士手机]";
            this.xrTableCell345.Weight = 1D;
            // 
            // xrTableCell346
            // 
            this.xrTableCell346.CanGrow = false;
            this.xrTableCell346.Name = "xrTableCell346";
            this.xrTableCell346.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell346.StylePriority.UsePadding = false;
            this.xrTableCell346.Text = "消费类别：[基本信息.消费类别]";
            this.xrTableCell346.Weight = 1.0192305807079858;
            // 
            // xrTableRow44
            // 
            this.xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell347,
            this.xrTableCell348,
            this.xrTableCell349,
            this.xrTableCell350,
            this.xrTableCell351});
            this.xrTableRow44.Name = "xrTableRow44";
            this.xrTableRow44.Weight = 1D;
            // 
            // xrTableCell347
            // 
            this.xrTableCell347.CanGrow = false;
            this.xrTableCell347.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrTableCell347.Name = "xrTableCell347";
            this.xrTableCell347.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell347.StylePriority.UseFont = false;
            this.xrTableCell347.StylePriority.UsePadding = false;
            this.xrTableCell347.Text = "预约日期：[基本信息.预约日]";
            this.xrTableCell347.Weight = 1D;
            // 
            // xrTableCell348
            // 
            this.xrTableCell348.CanGrow = false;
            this.xrTableCell348.Name = "xrTableCell348";
            this.xrTableCell348.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell348.StylePriority.UsePadding = false;
            this.xrTableCell348.Text = "拍照日期：[拍照信息.拍照日]";
            this.xrTableCell348.Weight = 1D;
            // 
            // xrTableCell349
            // 
            this.xrTableCell349.CanGrow = false;
            this.xrTableCell349.Name = "xrTableCell349";
            this.xrTableCell349.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell349.StylePriority.UsePadding = false;
            this.xrTableCell349.Text = "摄影师：[拍照信息.摄影师]";
            this.xrTableCell349.Weight = 1D;
            // 
            // xrTableCell350
            // 
            this.xrTableCell350.CanGrow = false;
            this.xrTableCell350.Name = "xrTableCell350";
            this.xrTableCell350.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell350.StylePriority.UsePadding = false;
            this.xrTableCell350.Text = "选片日期：[选片信息.选片日]";
            this.xrTableCell350.Weight = 1D;
            // 
            // xrTableCell351
            // 
            this.xrTableCell351.CanGrow = false;
            this.xrTableCell351.Name = "xrTableCell351";
            this.xrTableCell351.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell351.StylePriority.UsePadding = false;
            this.xrTableCell351.Text = "选片师：[选片信息.选片师]";
            this.xrTableCell351.Weight = 1.0192305807079858;
            // 
            // xrTable10
            // 
            this.xrTable10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable10.LocationFloat = new DevExpress.Utils.PointFloat(572.7372F, 255.1878F);
            this.xrTable10.Name = "xrTable10";
            this.xrTable10.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow56,
            this.xrTableRow57,
            this.xrTableRow58});
            this.xrTable10.SizeF = new System.Drawing.SizeF(200.5129F, 87.5F);
            this.xrTable10.StylePriority.UseBorders = false;
            // 
            // xrTableRow56
            // 
            this.xrTableRow56.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell432,
            this.xrTableCell433});
            this.xrTableRow56.Name = "xrTableRow56";
            this.xrTableRow56.Weight = 1D;
            // 
            // xrTableCell432
            // 
            this.xrTableCell432.CanGrow = false;
            this.xrTableCell432.Name = "xrTableCell432";
            this.xrTableCell432.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell432.StylePriority.UsePadding = false;
            this.xrTableCell432.StylePriority.UseTextAlignment = false;
            this.xrTableCell432.Text = "总金额：[基本信息.总金额]";
            this.xrTableCell432.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell432.Weight = 1.1870203494212233;
            // 
            // xrTableCell433
            // 
            this.xrTableCell433.CanGrow = false;
            this.xrTableCell433.Name = "xrTableCell433";
            this.xrTableCell433.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell433.StylePriority.UsePadding = false;
            this.xrTableCell433.StylePriority.UseTextAlignment = false;
            this.xrTableCell433.Text = "预约：[基本信息.一销]";
            this.xrTableCell433.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell433.Weight = 0.81297965057877687;
            // 
            // xrTableRow57
            // 
            this.xrTableRow57.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell434,
            this.xrTableCell435});
            this.xrTableRow57.Name = "xrTableRow57";
            this.xrTableRow57.Weight = 1D;
            // 
            // xrTableCell434
            // 
            this.xrTableCell434.CanGrow = false;
            this.xrTableCell434.Name = "xrTableCell434";
            this.xrTableCell434.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell434.StylePriority.UsePadding = false;
            this.xrTableCell434.StylePriority.UseTextAlignment = false;
            this.xrTableCell434.Text = "已付：[基本信息.包套付款金额]";
            this.xrTableCell434.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell434.Weight = 1.1870203494212233;
            // 
            // xrTableCell435
            // 
            this.xrTableCell435.CanGrow = false;
            this.xrTableCell435.Name = "xrTableCell435";
            this.xrTableCell435.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell435.StylePriority.UsePadding = false;
            this.xrTableCell435.StylePriority.UseTextAlignment = false;
            this.xrTableCell435.Text = "追加：[基本信息.追加]";
            this.xrTableCell435.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell435.Weight = 0.81297965057877687;
            // 
            // xrTableRow58
            // 
            this.xrTableRow58.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell436,
            this.xrTableCell437});
            this.xrTableRow58.Name = "xrTableRow58";
            this.xrTableRow58.Weight = 1D;
            // 
            // xrTableCell436
            // 
            this.xrTableCell436.CanGrow = false;
            this.xrTableCell436.Name = "xrTableCell436";
            this.xrTableCell436.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell436.StylePriority.UsePadding = false;
            this.xrTableCell436.StylePriority.UseTextAlignment = false;
            this.xrTableCell436.Text = "余款：[基本信息.余款]";
            this.xrTableCell436.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell436.Weight = 1.1870203494212233;
            // 
            // xrTableCell437
            // 
            this.xrTableCell437.CanGrow = false;
            this.xrTableCell437.Name = "xrTableCell437";
            this.xrTableCell437.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrTableCell437.StylePriority.UsePadding = false;
            this.xrTableCell437.StylePriority.UseTextAlignment = false;
            this.xrTableCell437.Text = "二销：[基本信息.二销]";
            this.xrTableCell437.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell437.Weight = 0.81297965057877687;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 232.1879F);
        }

        #endregion
    }
}
