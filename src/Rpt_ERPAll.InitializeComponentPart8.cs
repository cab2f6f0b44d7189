/*
 * Sets layout, fonts and data-field bindings for several printed report tables.
 */
namespace GalteTix.ErpReport
{
    partial class Rpt_ERPAll
    {
		#region Designer generated code
		/// <summary>
		/// Cells in the same column share one Weight value so columns line up.
		/// </summary>
		private void InitializeComponentPart8()
		{
			this.xrTableCell629.StylePriority.UseTextAlignment = false;
			this.xrTableCell629.Text = "[收款信息.PayDay1]";
			this.xrTableCell629.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell629.Weight = 0.5722423209197642D;
			// 
			// xrTableCell630
			// 
			this.xrTableCell630.CanGrow = false;
			this.xrTableCell630.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell630.Name = "xrTableCell630";
			this.xrTableCell630.StylePriority.UseFont = false;
			this.xrTableCell630.StylePriority.UseTextAlignment = false;
			this.xrTableCell630.Text = "[收款信息.Pay1]";
			this.xrTableCell630.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell630.Weight = 0.38375856400193148D;
			// 
			// xrTableCell631
			// 
			this.xrTableCell631.CanGrow = false;
			this.xrTableCell631.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell631.Name = "xrTableCell631";
			this.xrTableCell631.StylePriority.UseFont = false;
			this.xrTableCell631.StylePriority.UseTextAlignment = false;
			this.xrTableCell631.Text = "[收款信息.PayName2]";
			this.xrTableCell631.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell631.Weight = 0.8731528628609797D;
			// 
			// xrTableCell632
			// 
			this.xrTableCell632.CanGrow = false;
			this.xrTableCell632.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell632.Name = "xrTableCell632";
			this.xrTableCell632.StylePriority.UseFont = false;
			this.xrTableCell632.StylePriority.UseTextAlignment = false;
			this.xrTableCell632.Text = "[收款信息.PayDay2]";
			this.xrTableCell632.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell632.Weight = 0.55023362901507805D;
			// 
			// xrTableCell633
			// 
			this.xrTableCell633.CanGrow = false;
			this.xrTableCell633.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell633.Name = "xrTableCell633";
			this.xrTableCell633.StylePriority.UseFont = false;
			this.xrTableCell633.StylePriority.UseTextAlignment = false;
			this.xrTableCell633.Text = "[收款信息.Pay2]";
			this.xrTableCell633.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell633.Weight = 0.37270161675366137D;
			// 
			// xrTableRow95
			// 
			this.xrTableRow95.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell634
,			this.xrTableCell635
,			this.xrTableCell636
,			this.xrTableCell637
,			this.xrTableCell638
,			this.xrTableCell639});
			this.xrTableRow95.Name = "xrTableRow95";
			this.xrTableRow95.Weight = 1D;
			// 
			// xrTableCell634
			// 
			this.xrTableCell634.CanGrow = false;
			this.xrTableCell634.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell634.Name = "xrTableCell634";
			this.xrTableCell634.StylePriority.UseFont = false;
			this.xrTableCell634.StylePriority.UseTextAlignment = false;
			this.xrTableCell634.Text = "[收款信息.PayName3]";
			this.xrTableCell634.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell634.Weight = 0.8868578911225062D;
			// 
			// xrTableCell635
			// 
			this.xrTableCell635.CanGrow = false;
			this.xrTableCell635.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell635.Name = "xrTableCell635";
			this.xrTableCell635.StylePriority.UseFont = false;
			this.xrTableCell635.StylePriority.UseTextAlignment = false;
			this.xrTableCell635.Text = "[收款信息.PayDay3]";
			this.xrTableCell635.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell635.Weight = 0.5722423209197642D;
			// 
			// xrTableCell636
			// 
			this.xrTableCell636.CanGrow = false;
			this.xrTableCell636.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell636.Name = "xrTableCell636";
			this.xrTableCell636.StylePriority.UseFont = false;
			this.xrTableCell636.StylePriority.UseTextAlignment = false;
			this.xrTableCell636.Text = "[收款信息.Pay3]";
			this.xrTableCell636.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell636.Weight = 0.38375856400193148D;
			// 
			// xrTableCell637
			// 
			this.xrTableCell637.CanGrow = false;
			this.xrTableCell637.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell637.Name = "xrTableCell637";
			this.xrTableCell637.StylePriority.UseFont = false;
			this.xrTableCell637.StylePriority.UseTextAlignment = false;
			this.xrTableCell637.Text = "[收款信息.PayName4]";
			this.xrTableCell637.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell637.Weight = 0.8731528628609797D;
			// 
			// xrTableCell638
			// 
			this.xrTableCell638.CanGrow = false;
			this.xrTableCell638.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell638.Name = "xrTableCell638";
			this.xrTableCell638.StylePriority.UseFont = false;
			this.xrTableCell638.StylePriority.UseTextAlignment = false;
			this.xrTableCell638.Text = "[收款信息.PayDay4]";
			this.xrTableCell638.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell638.Weight = 0.55023362901507805D;
			// 
			// xrTableCell639
			// 
			this.xrTableCell639.CanGrow = false;
			this.xrTableCell639.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell639.Name = "xrTableCell639";
			this.xrTableCell639.StylePriority.UseFont = false;
			this.xrTableCell639.StylePriority.UseTextAlignment = false;
			this.xrTableCell639.Text = "[收款信息.Pay4]";
			this.xrTableCell639.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell639.Weight = 0.37270161675366137D;
			// 
			// xrTableRow96
			// 
			this.xrTableRow96.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell640
,			this.xrTableCell641
,			this.xrTableCell642
,			this.xrTableCell643
,			this.xrTableCell644
,			this.xrTableCell645});
			this.xrTableRow96.Name = "xrTableRow96";
			this.xrTableRow96.Weight = 1D;
			// 
			// xrTableCell640
			// 
			this.xrTableCell640.CanGrow = false;
			this.xrTableCell640.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell640.Name = "xrTableCell640";
			this.xrTableCell640.StylePriority.UseFont = false;
			this.xrTableCell640.StylePriority.UseTextAlignment = false;
			this.xrTableCell640.Text = "[收款信息.PayName5]";
			this.xrTableCell640.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell640.Weight = 0.8868578911225062D;
			// 
			// xrTableCell641
			// 
			this.xrTableCell641.CanGrow = false;
			this.xrTableCell641.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell641.Name = "xrTableCell641";
			this.xrTableCell641.StylePriority.UseFont = false;
			this.xrTableCell641.StylePriority.UseTextAlignment = false;
			this.xrTableCell641.Text = "[收款信息.PayDay5]";
			this.xrTableCell641.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell641.Weight = 0.5722423209197642D;
			// 
			// xrTableCell642
			// 
			this.xrTableCell642.CanGrow = false;
			this.xrTableCell642.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell642.Name = "xrTableCell642";
			this.xrTableCell642.StylePriority.UseFont = false;
			this.xrTableCell642.StylePriority.UseTextAlignment = false;
			this.xrTableCell642.Text = "[收款信息.Pay5]";
			this.xrTableCell642.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell642.Weight = 0.38375856400193148D;
			// 
			// xrTableCell643
			// 
			this.xrTableCell643.CanGrow = false;
			this.xrTableCell643.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell643.Name = "xrTableCell643";
			this.xrTableCell643.StylePriority.UseFont = false;
			this.xrTableCell643.StylePriority.UseTextAlignment = false;
			this.xrTableCell643.Text = "[收款信息.PayName6]";
			this.xrTableCell643.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell643.Weight = 0.8731528628609797D;
			// 
			// xrTableCell644
			// 
			this.xrTableCell644.CanGrow = false;
			this.xrTableCell644.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell644.Name = "xrTableCell644";
			this.xrTableCell644.StylePriority.UseFont = false;
			this.xrTableCell644.StylePriority.UseTextAlignment = false;
			this.xrTableCell644.Text = "[收款信息.PayDay6]";
			this.xrTableCell644.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell644.Weight = 0.55023362901507805D;
			// 
			// xrTableCell645
			// 
			this.xrTableCell645.CanGrow = false;
			this.xrTableCell645.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell645.Name = "xrTableCell645";
			this.xrTableCell645.StylePriority.UseFont = false;
			this.xrTableCell645.StylePriority.UseTextAlignment = false;
			this.xrTableCell645.Text = "[收款信息.Pay6]";
			this.xrTableCell645.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell645.Weight = 0.37270161675366137D;
			// 
			// xrTable15
			// 
			this.xrTable15.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable15.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTable15.LocationFloat = new DevExpress.Utils.PointFloat(3.7057F, 1259.125F);
			this.xrTable15.Name = "xrTable15";
			this.xrTable15.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow76
,			this.xrTableRow77
,			this.xrTableRow78});
			this.xrTable15.SizeF = new System.Drawing.SizeF(773.2501F, 65.625F);
			this.xrTable15.StylePriority.UseBorders = false;
			this.xrTable15.StylePriority.UseFont = false;
			// 
			// xrTableRow76
			// 
			this.xrTableRow76.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell524
,			this.xrTableCell525
,			this.xrTableCell526
,			this.xrTableCell527
,			this.xrTableCell528});
			this.xrTableRow76.Name = "xrTableRow76";
			this.xrTableRow76.Weight = 1D;
			// 
			// xrTableCell524
			// 
			this.xrTableCell524.CanGrow = false;
			this.xrTableCell524.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell524.Name = "xrTableCell524";
			this.xrTableCell524.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell524.StylePriority.UseFont = false;
			this.xrTableCell524.StylePriority.UsePadding = false;
			this.xrTableCell524.Text = "男士姓名：[基本信息.男士姓名]";
			this.xrTableCell524.Weight = 1D;
			// 
			// xrTableCell525
			// 
			this.xrTableCell525.CanGrow = false;
			this.xrTableCell525.Name = "xrTableCell525";
			this.xrTableCell525.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell525.StylePriority.UsePadding = false;
			this.xrTableCell525.Text = "女士姓名：[基本信息.女士姓名]";
			this.xrTableCell525.Weight = 1D;
			// 
			// xrTableCell526
			// 
			this.xrTableCell526.CanGrow = false;
			this.xrTableCell526.Name = "xrTableCell526";
			this.xrTableCell526.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell526.StylePriority.UsePadding = false;
			this.xrTableCell526.Text = "男士手机：[基本信息.男士手机]";
			this.xrTableCell526.Weight = 1D;
			// 
			// xrTableCell527
			// 
			this.xrTableCell527.CanGrow = false;
			this.xrTableCell527.Name = "xrTableCell527";
			this.xrTableCell527.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell527.StylePriority.UsePadding = false;
			this.xrTableCell527.Text = "女士手机：[基本信息.女士手机]";
			this.xrTableCell527.Weight = 1D;
			// 
			// xrTableCell528
			// 
			this.xrTableCell528.CanGrow = false;
			this.xrTableCell528.Name = "xrTableCell528";
			this.xrTableCell528.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell528.StylePriority.UsePadding = false;
			this.xrTableCell528.Text = "消费类别：[基本信息.消费类别]";
			this.xrTableCell528.Weight = 1.0192305807079861D;
			// 
			// xrTableRow77
			// 
			this.xrTableRow77.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell529
,			this.xrTableCell530
,			this.xrTableCell531
,			this.xrTableCell532
,			this.xrTableCell533});
			this.xrTableRow77.Name = "xrTableRow77";
			this.xrTableRow77.Weight = 1D;
			// 
			// xrTableCell529
			// 
			this.xrTableCell529.CanGrow = false;
			this.xrTableCell529.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell529.Name = "xrTableCell529";
			this.xrTableCell529.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell529.StylePriority.UseFont = false;
			this.xrTableCell529.StylePriority.UsePadding = false;
			this.xrTableCell529.Text = "预约日期：[基本信息.预约日]";
			this.xrTableCell529.Weight = 1D;
			// 
			// xrTableCell530
			// 
			this.xrTableCell530.CanGrow = false;
			this.xrTableCell530.Name = "xrTableCell530";
			this.xrTableCell530.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell530.StylePriority.UsePadding = false;
			this.xrTableCell530.Text = "拍照日期：[拍照信息.拍照日]";
			this.xrTableCell530.Weight = 1D;
			// 
			// xrTableCell531
			// 
			this.xrTableCell531.CanGrow = false;
			this.xrTableCell531.Name = "xrTableCell531";
			this.xrTableCell531.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell531.StylePriority.UsePadding = false;
			this.xrTableCell531.Text = "选片日期：[选片信息.选片日]";
			this.xrTableCell531.Weight = 1D;
			// 
			// xrTableCell532
			// 
			this.xrTableCell532.CanGrow = false;
			this.xrTableCell532.Name = "xrTableCell532";
			this.xrTableCell532.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell532.StylePriority.UsePadding = false;
			this.xrTableCell532.Text = "摄影师：[拍照信息.摄影师]";
			this.xrTableCell532.Weight = 1D;
			// 
			// xrTableCell533
			// 
			this.xrTableCell533.CanGrow = false;
			this.xrTableCell533.Name = "xrTableCell533";
			this.xrTableCell533.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell533.StylePriority.UsePadding = false;
			this.xrTableCell533.Text = "摄影助理：[拍照信息.摄影助理]";
			this.xrTableCell533.Weight = 1.0192305807079861D;
			// 
			// xrTableRow78
			// 
			this.xrTableRow78.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell534
,			this.xrTableCell535
,			this.xrTableCell536
,			this.xrTableCell537
,			this.xrTableCell538});
			this.xrTableRow78.Name = "xrTableRow78";
			this.xrTableRow78.Weight = 1D;
			// 
			// xrTableCell534
			// 
			this.xrTableCell534.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell534.Name = "xrTableCell534";
			this.xrTableCell534.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell534.StylePriority.UseFont = false;
			this.xrTableCell534.StylePriority.UsePadding = false;
			this.xrTableCell534.Text = "选片师：[选片信息.选片师]";
			this.xrTableCell534.Weight = 1D;
			// 
			// xrTableCell535
			// 
			this.xrTableCell535.Name = "xrTableCell535";
			this.xrTableCell535.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell535.StylePriority.UsePadding = false;
			this.xrTableCell535.Text = "造型师：[拍照信息.造型师]";
			this.xrTableCell535.Weight = 1D;
			// 
			// xrTableCell536
			// 
			this.xrTableCell536.Name = "xrTableCell536";
			this.xrTableCell536.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell536.StylePriority.UsePadding = false;
			this.xrTableCell536.Text = "化妆师：[拍照信息.化妆师]";
			this.xrTableCell536.Weight = 1D;
			// 
			// xrTableCell537
			// 
			this.xrTableCell537.Name = "xrTableCell537";
			this.xrTableCell537.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell537.StylePriority.UsePadding = false;
			this.xrTableCell537.Text = "礼服师：[拍照信息.礼服师]";
			this.xrTableCell537.Weight = 1D;
			// 
			// xrTableCell538
			// 
			this.xrTableCell538.Name = "xrTableCell538";
			this.xrTableCell538.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell538.StylePriority.UsePadding = false;
			this.xrTableCell538.Text = "拍摄张数：[拍照信息.拍摄张数]";
			this.xrTableCell538.Weight = 1.0192305807079861D;
			// 
			// xrTable18
			// 
			this.xrTable18.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable18.LocationFloat = new DevExpress.Utils.PointFloat(3.7057F, 1528.042F);
			this.xrTable18.Name = "xrTable18";
			this.xrTable18.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow89
,			this.xrTableRow90
,			this.xrTableRow91
,			this.xrTableRow92});
			this.xrTable18.SizeF = new System.Drawing.SizeF(611.7388F, 87.5F);
			this.xrTable18.StylePriority.UseBorders = false;
			// 
			// xrTableRow89
			// 
			this.xrTableRow89.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell598
,			this.xrTableCell599
,			this.xrTableCell600
,			this.xrTableCell601
,			this.xrTableCell602
,			this.xrTableCell603});
			this.xrTableRow89.Name = "xrTableRow89";
			this.xrTableRow89.Weight = 1D;
			// 
			// xrTableCell598
			// 
			this.xrTableCell598.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell598.CanGrow = false;
			this.xrTableCell598.Name = "xrTableCell598";
			this.xrTableCell598.StylePriority.UseBackColor = false;
			this.xrTableCell598.StylePriority.UseTextAlignment = false;
			this.xrTableCell598.Text = "款项名称（方式）";
			this.xrTableCell598.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell598.Weight = 0.8868578911225062D;
			// 
			// xrTableCell599
			// 
			this.xrTableCell599.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell599.CanGrow = false;
			this.xrTableCell599.Name = "xrTableCell599";
			this.xrTableCell599.StylePriority.UseBackColor = false;
			this.xrTableCell599.StylePriority.UseTextAlignment = false;
			this.xrTableCell599.Text = "日期";
			this.xrTableCell599.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell599.Weight = 0.5722423209197642D;
			// 
			// xrTableCell600
			// 
			this.xrTableCell600.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell600.CanGrow = false;
			this.xrTableCell600.Name = "xrTableCell600";
			this.xrTableCell600.StylePriority.UseBackColor = false;
			this.xrTableCell600.StylePriority.UseTextAlignment = false;
			this.xrTableCell600.Text = "金额";
			this.xrTableCell600.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell600.Weight = 0.38375856400193148D;
			// 
			// xrTableCell601
			// 
			this.xrTableCell601.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell601.CanGrow = false;
			this.xrTableCell601.Name = "xrTableCell601";
			this.xrTableCell601.StylePriority.UseBackColor = false;
			this.xrTableCell601.StylePriority.UseTextAlignment = false;
			this.xrTableCell601.Text = "款项名称（方式）";
			this.xrTableCell601.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell601.Weight = 0.8731528628609797D;
			// 
			// xrTableCell602
			// 
			this.xrTableCell602.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell602.CanGrow = false;
			this.xrTableCell602.Name = "xrTableCell602";
			this.xrTableCell602.StylePriority.UseBackColor = false;
			this.xrTableCell602.StylePriority.UseTextAlignment = false;
			this.xrTableCell602.Text = "日期";
			this.xrTableCell602.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell602.Weight = 0.55023362901507805D;
			// 
			// xrTableCell603
			// 
			this.xrTableCell603.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell603.CanGrow = false;
			this.xrTableCell603.Name = "xrTableCell603";
			this.xrTableCell603.StylePriority.UseBackColor = false;
			this.xrTableCell603.StylePriority.UseTextAlignment = false;
			this.xrTableCell603.Text = "金额";
			this.xrTableCell603.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell603.Weight = 0.37270161675366137D;
			// 
			// xrTableRow90
			// 
			this.xrTableRow90.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell604
,			this.xrTableCell605
,			this.xrTableCell606
,			this.xrTableCell607
,			this.xrTableCell608
,			this.xrTableCell609});
			this.xrTableRow90.Name = "xrTableRow90";
			this.xrTableRow90.Weight = 1D;
			// 
			// xrTableCell604
			// 
			this.xrTableCell604.CanGrow = false;
			this.xrTableCell604.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell604.Name = "xrTableCell604";
			this.xrTableCell604.StylePriority.UseFont = false;
			this.xrTableCell604.StylePriority.UseTextAlignment = false;
			this.xrTableCell604.Text = "[收款信息.PayName1]";
			this.xrTableCell604.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell604.Weight = 0.8868578911225062D;
			// 
			// xrTableCell605
			// 
			this.xrTableCell605.CanGrow = false;
			this.xrTableCell605.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell605.Name = "xrTableCell605";
			this.xrTableCell605.StylePriority.UseFont = false;
			this.xrTableCell605.StylePriority.UseTextAlignment = false;
			this.xrTableCell605.Text = "[收款信息.PayDay1]";
			this.xrTableCell605.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell605.Weight = 0.5722423209197642D;
			// 
			// xrTableCell606
			// 
			this.xrTableCell606.CanGrow = false;
			this.xrTableCell606.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell606.Name = "xrTableCell606";
			this.xrTableCell606.StylePriority.UseFont = false;
			this.xrTableCell606.StylePriority.UseTextAlignment = false;
			this.xrTableCell606.Text = "[收款信息.Pay1]";
			this.xrTableCell606.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell606.Weight = 0.38375856400193148D;
			// 
			// xrTableCell607
			// 
			this.xrTableCell607.CanGrow = false;
			this.xrTableCell607.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell607.Name = "xrTableCell607";
			this.xrTableCell607.StylePriority.UseFont = false;
			this.xrTableCell607.StylePriority.UseTextAlignment = false;
			this.xrTableCell607.Text = "[收款信息.PayName2]";
			this.xrTableCell607.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell607.Weight = 0.8731528628609797D;
			// 
			// xrTableCell608
			// 
			this.xrTableCell608.CanGrow = false;
			this.xrTableCell608.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell608.Name = "xrTableCell608";
			this.xrTableCell608.StylePriority.UseFont = false;
			this.xrTableCell608.StylePriority.UseTextAlignment = false;
			this.xrTableCell608.Text = "[收款信息.PayDay2]";
			this.xrTableCell608.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell608.Weight = 0.55023362901507805D;
			// 
			// xrTableCell609
			// 
			this.xrTableCell609.CanGrow = false;
			this.xrTableCell609.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell609.Name = "xrTableCell609";
			this.xrTableCell609.StylePriority.UseFont = false;
			this.xrTableCell609.StylePriority.UseTextAlignment = false;
			this.xrTableCell609.Text = "[收款信息.Pay2]";
			this.xrTableCell609.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell609.Weight = 0.37270161675366137D;
			// 
			// xrTableRow91
			// 
			this.xrTableRow91.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell610
,			this.xrTableCell611
,			this.xrTableCell612
,			this.xrTableCell613
,			this.xrTableCell614
,			this.xrTableCell615});
			this.xrTableRow91.Name = "xrTableRow91";
			this.xrTableRow91.Weight = 1D;
			// 
			// xrTableCell610
			// 
			this.xrTableCell610.CanGrow = false;
			this.xrTableCell610.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell610.Name = "xrTableCell610";
			this.xrTableCell610.StylePriority.UseFont = false;
			this.xrTableCell610.StylePriority.UseTextAlignment = false;
			this.xrTableCell610.Text = "[收款信息.PayName3]";
			this.xrTableCell610.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell610.Weight = 0.8868578911225062D;
			// 
			// xrTableCell611
			// 
			this.xrTableCell611.CanGrow = false;
			this.xrTableCell611.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell611.Name = "xrTableCell611";
			this.xrTableCell611.StylePriority.UseFont = false;
			this.xrTableCell611.StylePriority.UseTextAlignment = false;
			this.xrTableCell611.Text = "[收款信息.PayDay3]";
			this.xrTableCell611.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell611.Weight = 0.5722423209197642D;
			// 
			// xrTableCell612
			// 
			this.xrTableCell612.CanGrow = false;
			this.xrTableCell612.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell612.Name = "xrTableCell612";
			this.xrTableCell612.StylePriority.UseFont = false;
			this.xrTableCell612.StylePriority.UseTextAlignment = false;
			this.xrTableCell612.Text = "[收款信息.Pay3]";
			this.xrTableCell612.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell612.Weight = 0.38375856400193148D;
			// 
			// xrTableCell613
			// 
			this.xrTableCell613.CanGrow = false;
			this.xrTableCell613.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell613.Name = "xrTableCell613";
			this.xrTableCell613.StylePriority.UseFont = false;
			this.xrTableCell613.StylePriority.UseTextAlignment = false;
			this.xrTableCell613.Text = "[收款信息.PayName4]";
			this.xrTableCell613.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell613.Weight = 0.8731528628609797D;
			// 
			// xrTableCell614
			// 
			this.xrTableCell614.CanGrow = false;
			this.xrTableCell614.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell614.Name = "xrTableCell614";
			this.xrTableCell614.StylePriority.UseFont = false;
			this.xrTableCell614.StylePriority.UseTextAlignment = false;
			this.xrTableCell614.Text = "[收款信息.PayDay4]";
			this.xrTableCell614.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell614.Weight = 0.55023362901507805D;
			// 
			// xrTableCell615
			// 
			this.xrTableCell615.CanGrow = false;
			this.xrTableCell615.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell615.Name = "xrTableCell615";
			this.xrTableCell615.StylePriority.UseFont = false;
			this.xrTableCell615.StylePriority.UseTextAlignment = false;
			this.xrTableCell615.Text = "[收款信息.Pay4]";
			this.xrTableCell615.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell615.Weight = 0.37270161675366137D;
			// 
			// xrTableRow92
			// 
			this.xrTableRow92.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell616
,			this.xrTableCell617
,			this.xrTableCell618
,			this.xrTableCell619
,			this.xrTableCell620
,			this.xrTableCell621});
			this.xrTableRow92.Name = "xrTableRow92";
			this.xrTableRow92.Weight = 1D;
			// 
			// xrTableCell616
			// 
			this.xrTableCell616.CanGrow = false;
			this.xrTableCell616.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell616.Name = "xrTableCell616";
			this.xrTableCell616.StylePriority.UseFont = false;
			this.xrTableCell616.StylePriority.UseTextAlignment = false;
			this.xrTableCell616.Text = "[收款信息.PayName5]";
			this.xrTableCell616.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell616.Weight = 0.8868578911225062D;
			// 
			// xrTableCell617
			// 
			this.xrTableCell617.CanGrow = false;
			this.xrTableCell617.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell617.Name = "xrTableCell617";
			this.xrTableCell617.StylePriority.UseFont = false;
			this.xrTableCell617.StylePriority.UseTextAlignment = false;
			this.xrTableCell617.Text = "[收款信息.PayDay5]";
			this.xrTableCell617.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell617.Weight = 0.5722423209197642D;
			// 
			// xrTableCell618
			// 
			this.xrTableCell618.CanGrow = false;
			this.xrTableCell618.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell618.Name = "xrTableCell618";
			this.xrTableCell618.StylePriority.UseFont = false;
			this.xrTableCell618.StylePriority.UseTextAlignment = false;
			this.xrTableCell618.Text = "[收款信息.Pay5]";
			this.xrTableCell618.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell618.Weight = 0.38375856400193148D;
			// 
			// xrTableCell619
			// 
			this.xrTableCell619.CanGrow = false;
			this.xrTableCell619.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell619.Name = "xrTableCell619";
			this.xrTableCell619.StylePriority.UseFont = false;
			this.xrTableCell619.StylePriority.UseTextAlignment = false;
			this.xrTableCell619.Text = "[收款信息.PayName6]";
			this.xrTableCell619.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell619.Weight = 0.8731528628609797D;
			// 
			// xrTableCell620
			// 
			this.xrTableCell620.CanGrow = false;
			this.xrTableCell620.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell620.Name = "xrTableCell620";
			this.xrTableCell620.StylePriority.UseFont = false;
			this.xrTableCell620.StylePriority.UseTextAlignment = false;
			this.xrTableCell620.Text = "[收款信息.PayDay6]";
			this.xrTableCell620.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell620.Weight = 0.55023362901507805D;
			// 
			// xrTableCell621
			// 
			this.xrTableCell621.CanGrow = false;
			this.xrTableCell621.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableCell621.Name = "xrTableCell621";
			this.xrTableCell621.StylePriority.UseFont = false;
			this.xrTableCell621.StylePriority.UseTextAlignment = false;
			this.xrTableCell621.Text = "[收款信息.Pay6]";
			this.xrTableCell621.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell621.Weight = 0.37270161675366137D;
			// 
			// xrTable17
			// 
			this.xrTable17.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable17.LocationFloat = new DevExpress.Utils.PointFloat(615.4445F, 1528.042F);
			this.xrTable17.Name = "xrTable17";
			this.xrTable17.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow86
,			this.xrTableRow87
,			this.xrTableRow88});
			this.xrTable17.SizeF = new System.Drawing.SizeF(164.8863F, 87.5F);
			this.xrTable17.StylePriority.UseBorders = false;
			// 
			// xrTableRow86
			// 
			this.xrTableRow86.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell595});
			this.xrTableRow86.Name = "xrTableRow86";
			this.xrTableRow86.Weight = 1D;
			// 
			// xrTableCell595
			// 
			this.xrTableCell595.CanGrow = false;
			this.xrTableCell595.Name = "xrTableCell595";
			this.xrTableCell595.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell595.StylePriority.UsePadding = false;
			this.xrTableCell595.StylePriority.UseTextAlignment = false;
			this.xrTableCell595.Text = "总金额：[基本信息.总金额]";
			this.xrTableCell595.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell595.Weight = 1.1870203494212233D;
			// 
			// xrTableRow87
			// 
			this.xrTableRow87.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell596});
			this.xrTableRow87.Name = "xrTableRow87";
			this.xrTableRow87.Weight = 1D;
			// 
			// xrTableCell596
			// 
			this.xrTableCell596.CanGrow = false;
			this.xrTableCell596.Name = "xrTableCell596";
			this.xrTableCell596.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell596.StylePriority.UsePadding = false;
			this.xrTableCell596.StylePriority.UseTextAlignment = false;
			this.xrTableCell596.Text = "已    付：[基本信息.包套付款金额]";
			this.xrTableCell596.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell596.Weight = 1.1870203494212233D;
			// 
			// xrTableRow88
			// 
			this.xrTableRow88.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell597});
			this.xrTableRow88.Name = "xrTableRow88";
			this.xrTableRow88.Weight = 1D;
			// 
			// xrTableCell597
			// 
			this.xrTableCell597.CanGrow = false;
			this.xrTableCell597.Name = "xrTableCell597";
			this.xrTableCell597.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrTableCell597.StylePriority.UsePadding = false;
			this.xrTableCell597.StylePriority.UseTextAlignment = false;
			this.xrTableCell597.Text = "余    款：[基本信息.余款]";
			this.xrTableCell597.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell597.Weight = 1.1870203494212233D;
			// 
			// xrLabel16
			// 
			this.xrLabel16.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(3.7057F, 1505.042F);
			this.xrLabel16.Name = "xrLabel16";
			this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrLabel16.SizeF = new System.Drawing.SizeF(139.5834F, 22.99998F);
			this.xrLabel16.StylePriority.UseFont = false;
			this.xrLabel16.StylePriority.UsePadding = false;
			this.xrLabel16.Text = "付款信息:";
			// 
			// xrLabel15
			// 
			this.xrLabel15.CanGrow = false;
			this.xrLabel15.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(556.5054F, 1627.25F);
			this.xrLabel15.Name = "xrLabel15";
			this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
			this.xrLabel15.SizeF = new System.Drawing.SizeF(177.9455F, 22.99997F);
			this.xrLabel15.StylePriority.UseFont = false;
			this.xrLabel15.StylePriority.UsePadding = false;
			this.xrLabel15.Text = "客户签字:";
			// 
			// xrTable16
			// 
			this.xrTable16.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable16.LocationFloat = new DevExpress.Utils.PointFloat(3.7057F, 1347.75F);
			this.xrTable16.Name = "xrTable16";
			this.xrTable16.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow79
,			this.xrTableRow80
,			this.xrTableRow81
,			this.xrTableRow82
,			this.xrTableRow83
,			this.xrTableRow84
,			this.xrTableRow85});
			this.xrTable16.SizeF = new System.Drawing.SizeF(773.2501F, 157.2917F);
			this.xrTable16.StylePriority.UseBorders = false;
			// 
			// xrTableRow79
			// 
			this.xrTableRow79.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell539
,			this.xrTableCell540
,			this.xrTableCell541
,			this.xrTableCell542
,			this.xrTableCell543
,			this.xrTableCell544
,			this.xrTableCell545
,			this.xrTableCell546});
			this.xrTableRow79.Name = "xrTableRow79";
			this.xrTableRow79.Weight = 1D;
			// 
			// xrTableCell539
			// 
			this.xrTableCell539.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell539.CanGrow = false;
			this.xrTableCell539.Name = "xrTableCell539";
			this.xrTableCell539.StylePriority.UseBackColor = false;
			this.xrTableCell539.StylePriority.UseTextAlignment = false;
			this.xrTableCell539.Text = "单据类型";
			this.xrTableCell539.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell539.Weight = 0.74588926971948182D;
			// 
			// xrTableCell540
			// 
			this.xrTableCell540.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell540.CanGrow = false;
			this.xrTableCell540.Name = "xrTableCell540";
			this.xrTableCell540.StylePriority.UseBackColor = false;
			this.xrTableCell540.StylePriority.UseTextAlignment = false;
			this.xrTableCell540.Text = "价格";
			this.xrTableCell540.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell540.Weight = 0.41011476348693604D;
			// 
			// xrTableCell541
			// 
			this.xrTableCell541.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell541.CanGrow = false;
			this.xrTableCell541.Name = "xrTableCell541";
			this.xrTableCell541.StylePriority.UseBackColor = false;
			this.xrTableCell541.StylePriority.UseTextAlignment = false;
			this.xrTableCell541.Text = "套数";
			this.xrTableCell541.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell541.Weight = 0.29387154866109394D;
			// 
			// xrTableCell542
			// 
			this.xrTableCell542.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell542.CanGrow = false;
			this.xrTableCell542.Name = "xrTableCell542";
			this.xrTableCell542.StylePriority.UseBackColor = false;
			this.xrTableCell542.StylePriority.UseTextAlignment = false;
			this.xrTableCell542.Text = "挑选日期";
			this.xrTableCell542.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell542.Weight = 0.4777528591181084D;
			// 
			// xrTableCell543
			// 
			this.xrTableCell543.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell543.CanGrow = false;
			this.xrTableCell543.Name = "xrTableCell543";
			this.xrTableCell543.StylePriority.UseBackColor = false;
			this.xrTableCell543.StylePriority.UseTextAlignment = false;
			this.xrTableCell543.Text = "取件日期";
			this.xrTableCell543.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell543.Weight = 0.47508544574493344D;
			// 
			// xrTableCell544
			// 
			this.xrTableCell544.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell544.CanGrow = false;
			this.xrTableCell544.Name = "xrTableCell544";
			this.xrTableCell544.StylePriority.UseBackColor = false;
			this.xrTableCell544.StylePriority.UseTextAlignment = false;
			this.xrTableCell544.Text = "归还日期";
			this.xrTableCell544.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell544.Weight = 0.49940271010821047D;
			// 
			// xrTableCell545
			// 
			this.xrTableCell545.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell545.CanGrow = false;
			this.xrTableCell545.Name = "xrTableCell545";
			this.xrTableCell545.StylePriority.UseBackColor = false;
			this.xrTableCell545.StylePriority.UseTextAlignment = false;
			this.xrTableCell545.Text = "礼服秘书";
			this.xrTableCell545.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell545.Weight = 0.47237499906408721D;
			// 
			// xrTableCell546
			// 
			this.xrTableCell546.BackColor = System.Drawing.SystemColors.ControlLight;
			this.xrTableCell546.Name = "xrTableCell546";
			this.xrTableCell546.StylePriority.UseBackColor = false;
			this.xrTableCell546.StylePriority.UseTextAlignment = false;
			this.xrTableCell546.Text = "礼服编号";
			this.xrTableCell546.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell546.Weight = 1.5166902977882235D;
			// 
			// xrTableRow80
			// 
			this.xrTableRow80.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCell547
,			this.xrTableCell548
,			this.xrTableCell549
,			this.xrTableCell550
,			this.xrTableCell551
,			this.xrTableCell552
,			this.xrTableCell553
,			this.xrTableCell554});
			this.xrTableRow80.Name = "xrTableRow80";
			this.xrTableRow80.Weight = 1D;
			// 
			// xrTableCell547
			// 
			this.xrTableCell547.CanGrow = false;
			this.xrTableCell547.Name = "xrTableCell547";
			this.xrTableCell547.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.xrTableCell547.StylePriority.UsePadding = false;
			this.xrTableCell547.StylePriority.UseTextAlignment = false;
		}
		#endregion
    }
}
