namespace GalteTix.ErpReport {
    
    
    /// <summary>
    /// Rpt_ERPAll 的摘要说明。
    /// </summary>
    public partial class Rpt_ERPAll : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart9() {

            this.xrTableCell547.Text = "[客户信息.单据类型1]";
            this.xrTableCell547.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell547.Weight = 0.7458892697194818D;
            this.xrTableCell548.CanGrow = false;
            this.xrTableCell548.Name = "xrTableCell548";
            this.xrTableCell548.StylePriority.UseTextAlignment = false;
            this.xrTableCell548.Text = "[客户信息.价格1]";
            this.xrTableCell548.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell548.Weight = 0.41011476348693604D;
            this.xrTableCell549.CanGrow = false;
            this.xrTableCell549.Name = "xrTableCell549";
            this.xrTableCell549.StylePriority.UseTextAlignment = false;
            this.xrTableCell549.Text = "[客户信息.套数1]";
            this.xrTableCell549.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell549.Weight = 0.29387154866109394D;
            this.xrTableCell550.CanGrow = false;
            this.xrTableCell550.Name = "xrTableCell550";
            this.xrTableCell550.StylePriority.UseTextAlignment = false;
            this.xrTableCell550.Text = "[客户信息.挑选日期1]";
            this.xrTableCell550.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell550.Weight = 0.4777528591181084D;
            this.xrTableCell551.CanGrow = false;
            this.xrTableCell551.Name = "xrTableCell551";
            this.xrTableCell551.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell551.StylePriority.UsePadding = false;
            this.xrTableCell551.StylePriority.UseTextAlignment = false;
            this.xrTableCell551.Text = "[客户信息.取件日期1]";
            this.xrTableCell551.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell551.Weight = 0.47508544574493344D;
            this.xrTableCell552.CanGrow = false;
            this.xrTableCell552.Name = "xrTableCell552";
            this.xrTableCell552.StylePriority.UseTextAlignment = false;
            this.xrTableCell552.Text = "[客户信息.归还日期1]";
            this.xrTableCell552.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell552.Weight = 0.49940271010821047D;
            this.xrTableCell553.CanGrow = false;
            this.xrTableCell553.Name = "xrTableCell553";
            this.xrTableCell553.StylePriority.UseTextAlignment = false;
            this.xrTableCell553.Text = "[客户信息.礼服秘书1]";
            this.xrTableCell553.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell553.Weight = 0.4723749990640872D;
            this.xrTableCell554.Name = "xrTableCell554";
            this.xrTableCell554.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 2, 0, 100F);
            this.xrTableCell554.StylePriority.UsePadding = false;
            this.xrTableCell554.StylePriority.UseTextAlignment = false;
            this.xrTableCell554.Text = "[客户信息.礼服编号1]";
            this.xrTableCell554.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell554.Weight = 1.5166902977882235D;
            // 
            // xrTableRow81
            // 
            this.xrTableRow81.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell555,
            this.xrTableCell556,
            this.xrTableCell557,
            this.xrTableCell558,
            this.xrTableCell559,
            this.xrTableCell560,
            this.xrTableCell561,
            this.xrTableCell562});
            this.xrTableRow81.Name = "xrTableRow81";
            this.xrTableRow81.Weight = 1D;
            // 
            // xrTableCell555
            // 
            this.xrTableCell555.CanGrow = false;
            this.xrTableCell555.Name = "xrTableCell555";
            this.xrTableCell555.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell555.StylePriority.UsePadding = false;
            this.xrTableCell555.StylePriority.UseTextAlignment = false;
            this.xrTableCell555.Text = "[客户信息.单据类型2]";
            this.xrTableCell555.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell555.Weight = 0.7458892697194818D;
            // 
            // xrTableCell556
            // 
            this.xrTableCell556.CanGrow = false;
            this.xrTableCell556.Name = "xrTableCell556";
            this.xrTableCell556.StylePriority.UseTextAlignment = false;
            this.xrTableCell556.Text = "[客户信息.价格2]";
            this.xrTableCell556.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell556.Weight = 0.41011476348693604D;
            // 
            // xrTableCell557
            // 
            this.xrTableCell557.CanGrow = false;
            this.xrTableCell557.Name = "xrTableCell557";
            this.xrTableCell557.StylePriority.UseTextAlignment = false;
            this.xrTableCell557.Text = "[客户信息.套数2]";
            this.xrTableCell557.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell557.Weight = 0.29387154866109394D;
            // 
            // xrTableCell558
            // 
            this.xrTableCell558.CanGrow = false;
            this.xrTableCell558.Name = "xrTableCell558";
            this.xrTableCell558.StylePriority.UseTextAlignment = false;
            this.xrTableCell558.Text = "[客户信息.挑选日期2]";
            this.xrTableCell558.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell558.Weight = 0.4777528591181084D;
            // 
            // xrTableCell559
            // 
            this.xrTableCell559.CanGrow = false;
            this.xrTableCell559.Name = "xrTableCell559";
            this.xrTableCell559.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell559.StylePriority.UsePadding = false;
            this.xrTableCell559.StylePriority.UseTextAlignment = false;
            this.xrTableCell559.Text = "[客户信息.取件日期2]";
            this.xrTableCell559.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell559.Weight = 0.47508544574493344D;
            // 
            // xrTableCell560
            // 
            this.xrTableCell560.CanGrow = false;
            this.xrTableCell560.Name = "xrTableCell560";
            this.xrTableCell560.StylePriority.UseTextAlignment = false;
            this.xrTableCell560.Text = "[客户信息.归还日期2]";
            this.xrTableCell560.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell560.Weight = 0.49940271010821047D;
            // 
            // xrTableCell561
            // 
            this.xrTableCell561.CanGrow = false;
            this.xrTableCell561.Name = "xrTableCell561";
            this.xrTableCell561.StylePriority.UseTextAlignment = false;
            this.xrTableCell561.Text = "[客户信息.礼服秘书2]";
            this.xrTableCell561.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell561.Weight = 0.4723749990640872D;
            // 
            // xrTableCell562
            // 
            this.xrTableCell562.Name = "xrTableCell562";
            this.xrTableCell562.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 2, 0, 100F);
            this.xrTableCell562.StylePriority.UsePadding = false;
            this.xrTableCell562.StylePriority.UseTextAlignment = false;
            this.xrTableCell562.Text = "[客户信息.礼服编号2]";
            this.xrTableCell562.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell562.Weight = 1.5166902977882235D;
            // 
            // xrTableRow82
            // 
            this.xrTableRow82.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell563,
            this.xrTableCell564,
            this.xrTableCell565,
            this.xrTableCell566,
            this.xrTableCell567,
            this.xrTableCell568,
            this.xrTableCell569,
            this.xrTableCell570});
            this.xrTableRow82.Name = "xrTableRow82";
            this.xrTableRow82.Weight = 1D;
            // 
            // xrTableCell563
            // 
            this.xrTableCell563.CanGrow = false;
            this.xrTableCell563.Name = "xrTableCell563";
            this.xrTableCell563.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell563.StylePriority.UsePadding = false;
            this.xrTableCell563.StylePriority.UseTextAlignment = false;
            this.xrTableCell563.Text = "[客户信息.单据类型3]";
            this.xrTableCell563.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell563.Weight = 0.7458892697194818D;
            // 
            // xrTableCell564
            // 
            this.xrTableCell564.CanGrow = false;
            this.xrTableCell564.Name = "xrTableCell564";
            this.xrTableCell564.StylePriority.UseTextAlignment = false;
            this.xrTableCell564.Text = "[客户信息.价格3]";
            this.xrTableCell564.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell564.Weight = 0.41011476348693604D;
            // 
            // xrTableCell565
            // 
            this.xrTableCell565.CanGrow = false;
            this.xrTableCell565.Name = "xrTableCell565";
            this.xrTableCell565.StylePriority.UseTextAlignment = false;
            this.xrTableCell565.Text = "[客户信息.套数3]";
            this.xrTableCell565.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell565.Weight = 0.29387154866109394D;
            // 
            // xrTableCell566
            // 
            this.xrTableCell566.CanGrow = false;
            this.xrTableCell566.Name = "xrTableCell566";
            this.xrTableCell566.StylePriority.UseTextAlignment = false;
            this.xrTableCell566.Text = "[客户信息.挑选日期3]";
            this.xrTableCell566.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell566.Weight = 0.4777528591181084D;
            // 
            // xrTableCell567
            // 
            this.xrTableCell567.CanGrow = false;
            this.xrTableCell567.Name = "xrTableCell567";
            this.xrTableCell567.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell567.StylePriority.UsePadding = false;
            this.xrTableCell567.StylePriority.UseTextAlignment = false;
            this.xrTableCell567.Text = "[客户信息.取件日期3]";
            this.xrTableCell567.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell567.Weight = 0.47508544574493344D;
            // 
            // xrTableCell568
            // 
            this.xrTableCell568.CanGrow = false;
            this.xrTableCell568.Name = "xrTableCell568";
            this.xrTableCell568.StylePriority.UseTextAlignment = false;
            this.xrTableCell568.Text = "[客户信息.归还日期3]";
            this.xrTableCell568.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell568.Weight = 0.49940271010821047D;
            // 
            // xrTableCell569
            // 
            this.xrTableCell569.CanGrow = false;
            this.xrTableCell569.Name = "xrTableCell569";
            this.xrTableCell569.StylePriority.UseTextAlignment = false;
            this.xrTableCell569.Text = "[客户信息.礼服秘书3]";
            this.xrTableCell569.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell569.Weight = 0.4723749990640872D;
            // 
            // xrTableCell570
            // 
            this.xrTableCell570.Name = "xrTableCell570";
            this.xrTableCell570.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 2, 0, 100F);
            this.xrTableCell570.StylePriority.UsePadding = false;
            this.xrTableCell570.StylePriority.UseTextAlignment = false;
            this.xrTableCell570.Text = "[客户信息.礼服编号3]";
            this.xrTableCell570.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell570.Weight = 1.5166902977882235D;
            // 
            // xrTableRow83
            // 
            this.xrTableRow83.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell571,
            this.xrTableCell572,
            this.xrTableCell573,
            this.xrTableCell574,
            this.xrTableCell575,
            this.xrTableCell576,
            this.xrTableCell577,
            this.xrTableCell578});
            this.xrTableRow83.Name = "xrTableRow83";
            this.xrTableRow83.Weight = 1D;
            // 
            // xrTableCell571
            // 
            this.xrTableCell571.CanGrow = false;
            this.xrTableCell571.Name = "xrTableCell571";
            this.xrTableCell571.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell571.StylePriority.UsePadding = false;
            this.xrTableCell571.StylePriority.UseTextAlignment = false;
            this.xrTableCell571.Text = "[客户信息.单据类型4]";
            this.xrTableCell571.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell571.Weight = 0.7458892697194818D;
            // 
            // xrTableCell572
            // 
            this.xrTableCell572.CanGrow = false;
            this.xrTableCell572.Name = "xrTableCell572";
            this.xrTableCell572.StylePriority.UseTextAlignment = false;
            this.xrTableCell572.Text = "[客户信息.价格4]";
            this.xrTableCell572.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell572.Weight = 0.41011476348693604D;
            // 
            // xrTableCell573
            // 
            this.xrTableCell573.CanGrow = false;
            this.xrTableCell573.Name = "xrTableCell573";
            this.xrTableCell573.StylePriority.UseTextAlignment = false;
            this.xrTableCell573.Text = "[客户信息.套数4]";
            this.xrTableCell573.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell573.Weight = 0.29387154866109394D;
            // 
            // xrTableCell574
            // 
            this.xrTableCell574.CanGrow = false;
            this.xrTableCell574.Name = "xrTableCell574";
            this.xrTableCell574.StylePriority.UseTextAlignment = false;
            this.xrTableCell574.Text = "[客户信息.挑选日期4]";
            this.xrTableCell574.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell574.Weight = 0.4777528591181084D;
            // 
            // xrTableCell575
            // 
            this.xrTableCell575.CanGrow = false;
            this.xrTableCell575.Name = "xrTableCell575";
            this.xrTableCell575.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell575.StylePriority.UsePadding = false;
            this.xrTableCell575.StylePriority.UseTextAlignment = false;
            this.xrTableCell575.Text = "[客户信息.取件日期4]";
            this.xrTableCell575.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell575.Weight = 0.47508544574493344D;
            // 
            // xrTableCell576
            // 
            this.xrTableCell576.CanGrow = false;
            this.xrTableCell576.Name = "xrTableCell576";
            this.xrTableCell576.StylePriority.UseTextAlignment = false;
            this.xrTableCell576.Text = "[客户信息.归还日期4]";
            this.xrTableCell576.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell576.Weight = 0.49940271010821047D;
            // 
            // xrTableCell577
            // 
            this.xrTableCell577.CanGrow = false;
            this.xrTableCell577.Name = "xrTableCell577";
            this.xrTableCell577.StylePriority.UseTextAlignment = false;
            this.xrTableCell577.Text = "[客户信息.礼服秘书4]";
            this.xrTableCell577.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell577.Weight = 0.4723749990640872D;
            // 
            // xrTableCell578
            // 
            this.xrTableCell578.Name = "xrTableCell578";
            this.xrTableCell578.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 2, 0, 100F);
            this.xrTableCell578.StylePriority.UsePadding = false;
            this.xrTableCell578.StylePriority.UseTextAlignment = false;
            this.xrTableCell578.Text = "[客户信息.礼服编号4]";
            this.xrTableCell578.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell578.Weight = 1.5166902977882235D;
            // 
            // xrTableRow84
            // 
            this.xrTableRow84.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell579,
            this.xrTableCell580,
            this.xrTableCell581,
            this.xrTableCell582,
            this.xrTableCell583,
            this.xrTableCell584,
            this.xrTableCell585,
            this.xrTableCell586});
            this.xrTableRow84.Name = "xrTableRow84";
            this.xrTableRow84.Weight = 1D;
            // 
            // xrTableCell579
            // 
            this.xrTableCell579.CanGrow = false;
            this.xrTableCell579.Name = "xrTableCell579";
            this.xrTableCell579.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell579.StylePriority.UsePadding = false;
            this.xrTableCell579.StylePriority.UseTextAlignment = false;
            this.xrTableCell579.Text = "[客户信息.单据类型5]";
            this.xrTableCell579.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell579.Weight = 0.7458892697194818D;
            // 
            // xrTableCell580
            // 
            this.xrTableCell580.CanGrow = false;
            this.xrTableCell580.Name = "xrTableCell580";
            this.xrTableCell580.StylePriority.UseTextAlignment = false;
            this.xrTableCell580.Text = "[客户信息.价格5]";
            this.xrTableCell580.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell580.Weight = 0.41011476348693604D;
            // 
            // xrTableCell581
            // 
            this.xrTableCell581.CanGrow = false;
            this.xrTableCell581.Name = "xrTableCell581";
            this.xrTableCell581.StylePriority.UseTextAlignment = false;
            this.xrTableCell581.Text = "[客户信息.套数5]";
            this.xrTableCell581.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell581.Weight = 0.29387154866109394D;
            // 
            // xrTableCell582
            // 
            this.xrTableCell582.CanGrow = false;
            this.xrTableCell582.Name = "xrTableCell582";
            this.xrTableCell582.StylePriority.UseTextAlignment = false;
            this.xrTableCell582.Text = "[客户信息.挑选日期5]";
            this.xrTableCell582.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell582.Weight = 0.4777528591181084D;
            // 
            // xrTableCell583
            // 
            this.xrTableCell583.CanGrow = false;
            this.xrTableCell583.Name = "xrTableCell583";
            this.xrTableCell583.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell583.StylePriority.UsePadding = false;
            this.xrTableCell583.StylePriority.UseTextAlignment = false;
            this.xrTableCell583.Text = "[客户信息.取件日期5]";
            this.xrTableCell583.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell583.Weight = 0.47508544574493344D;
            // 
            // xrTableCell584
            // 
            this.xrTableCell584.CanGrow = false;
            this.xrTableCell584.Name = "xrTableCell584";
            this.xrTableCell584.StylePriority.UseTextAlignment = false;
            this.xrTableCell584.Text = "[客户信息.归还日期5]";
            this.xrTableCell584.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell584.Weight = 0.49940271010821047D;
            // 
            // xrTableCell585
            // 
            this.xrTableCell585.CanGrow = false;
            this.xrTableCell585.Name = "xrTableCell585";
            this.xrTableCell585.StylePriority.UseTextAlignment = false;
            this.xrTableCell585.Text = "[客户信息.礼服秘书5]";
            this.xrTableCell585.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell585.Weight = 0.4723749990640872D;
            // 
            // xrTableCell586
            // 
            this.xrTableCell586.Name = "xrTableCell586";
            this.xrTableCell586.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 2, 0, 100F);
            this.xrTableCell586.StylePriority.UsePadding = false;
            this.xrTableCell586.StylePriority.UseTextAlignment = false;
            this.xrTableCell586.Text = "[客户信息.礼服编号5]";
            this.xrTableCell586.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell586.Weight = 1.5166902977882235D;
            // 
            // xrTableRow85
            // 
            this.xrTableRow85.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell587,
            this.xrTableCell588,
            this.xrTableCell589,
            this.xrTableCell590,
            this.xrTableCell591,
            this.xrTableCell592,
            this.xrTableCell593,
            this.xrTableCell594});
            this.xrTableRow85.Name = "xrTableRow85";
            this.xrTableRow85.Weight = 1D;
            // 
            // xrTableCell587
            // 
            this.xrTableCell587.CanGrow = false;
            this.xrTableCell587.Name = "xrTableCell587";
            this.xrTableCell587.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell587.StylePriority.UsePadding = false;
            this.xrTableCell587.StylePriority.UseTextAlignment = false;
            this.xrTableCell587.Text = "[客户信息.单据类型6]";
            this.xrTableCell587.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell587.Weight = 0.7458892697194818D;
            // 
            // xrTableCell588
            // 
            this.xrTableCell588.CanGrow = false;
            this.xrTableCell588.Name = "xrTableCell588";
            this.xrTableCell588.StylePriority.UseTextAlignment = false;
            this.xrTableCell588.Text = "[客户信息.价格6]";
            this.xrTableCell588.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell588.Weight = 0.41011476348693604D;
            // 
            // xrTableCell589
            // 
            this.xrTableCell589.CanGrow = false;
            this.xrTableCell589.Name = "xrTableCell589";
            this.xrTableCell589.StylePriority.UseTextAlignment = false;
            this.xrTableCell589.Text = "[客户信息.套数6]";
            this.xrTableCell589.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell589.Weight = 0.29387154866109394D;
            // 
            // xrTableCell590
            // 
            this.xrTableCell590.CanGrow = false;
            this.xrTableCell590.Name = "xrTableCell590";
            this.xrTableCell590.StylePriority.UseTextAlignment = false;
            this.xrTableCell590.Text = "[客户信息.挑选日期6]";
            this.xrTableCell590.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell590.Weight = 0.4777528591181084D;
            // 
            // xrTableCell591
            // 
            this.xrTableCell591.CanGrow = false;
            this.xrTableCell591.Name = "xrTableCell591";
            this.xrTableCell591.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell591.StylePriority.UsePadding = false;
            this.xrTableCell591.StylePriority.UseTextAlignment = false;
            this.xrTableCell591.Text = "[客户信息.取件日期6]";
            this.xrTableCell591.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell591.Weight = 0.47508544574493344D;
            // 
            // xrTableCell592
            // 
            this.xrTableCell592.CanGrow = false;
            this.xrTableCell592.Name = "xrTableCell592";
            this.xrTableCell592.StylePriority.UseTextAlignment = false;
            this.xrTableCell592.Text = "[客户信息.归还日期6]";
            this.xrTableCell592.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell592.Weight = 0.49940271010821047D;
            // 
            // xrTableCell593
            // 
            this.xrTableCell593.CanGrow = false;
            this.xrTableCell593.Name = "xrTableCell593";
            this.xrTableCell593.StylePriority.UseTextAlignment = false;
            this.xrTableCell593.Text = "[客户信息.礼服秘书6]";
            this.xrTableCell593.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell593.Weight = 0.4723749990640872D;
            // 
            // xrTableCell594
            // 
            this.xrTableCell594.Name = "xrTableCell594";
            this.xrTableCell594.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 2, 0, 100F);
            this.xrTableCell594.StylePriority.UsePadding = false;
            this.xrTableCell594.StylePriority.UseTextAlignment = false;
            this.xrTableCell594.Text = "[客户信息.礼服编号6]";
            this.xrTableCell594.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell594.Weight = 1.5166902977882235D;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(3.7057F, 1324.75F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(139.5834F, 22.99998F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UsePadding = false;
            this.xrLabel17.Text = "礼服单据信息:";
            // 
            // xrTable11
            // 
            this.xrTable11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 920.8753F);
            this.xrTable11.Name = "xrTable11";
            this.xrTable11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow59,
            this.xrTableRow60,
            this.xrTableRow61,
            this.xrTableRow62,
            this.xrTableRow63,
            this.xrTableRow64,
            this.xrTableRow65});
            this.xrTable11.SizeF = new System.Drawing.SizeF(773.2943F, 157.2917F);
            this.xrTable11.StylePriority.UseBorders = false;
            // 
            // xrTableRow59
            // 
            this.xrTableRow59.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell438,
            this.xrTableCell439,
            this.xrTableCell440,
            this.xrTableCell441,
            this.xrTableCell442,
            this.xrTableCell443});
            this.xrTableRow59.Name = "xrTableRow59";
            this.xrTableRow59.Weight = 1D;
            // 
            // xrTableCell438
            // 
            this.xrTableCell438.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell438.CanGrow = false;
            this.xrTableCell438.Name = "xrTableCell438";
            this.xrTableCell438.StylePriority.UseBackColor = false;
            this.xrTableCell438.StylePriority.UseTextAlignment = false;
            this.xrTableCell438.Text = "化妆项目";
            this.xrTableCell438.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell438.Weight = 1.0753416673947418D;
            // 
            // xrTableCell439
            // 
            this.xrTableCell439.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell439.CanGrow = false;
            this.xrTableCell439.Name = "xrTableCell439";
            this.xrTableCell439.StylePriority.UseBackColor = false;
            this.xrTableCell439.StylePriority.UseTextAlignment = false;
            this.xrTableCell439.Text = "数量";
            this.xrTableCell439.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell439.Weight = 0.30473891569239575D;
            // 
            // xrTableCell440
            // 
            this.xrTableCell440.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell440.CanGrow = false;
            this.xrTableCell440.Name = "xrTableCell440";
            this.xrTableCell440.StylePriority.UseBackColor = false;
            this.xrTableCell440.StylePriority.UseTextAlignment = false;
            this.xrTableCell440.Text = "小计";
            this.xrTableCell440.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell440.Weight = 0.3414863699724445D;
            // 
            // xrTableCell441
            // 
            this.xrTableCell441.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell441.CanGrow = false;
            this.xrTableCell441.Name = "xrTableCell441";
            this.xrTableCell441.StylePriority.UseBackColor = false;
            this.xrTableCell441.StylePriority.UseTextAlignment = false;
            this.xrTableCell441.Text = "化妆项目";
            this.xrTableCell441.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell441.Weight = 1.1083727330209574D;
            // 
            // xrTableCell442
            // 
            this.xrTableCell442.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell442.CanGrow = false;
            this.xrTableCell442.Name = "xrTableCell442";
            this.xrTableCell442.StylePriority.UseBackColor = false;
            this.xrTableCell442.StylePriority.UseTextAlignment = false;
            this.xrTableCell442.Text = "数量";
            this.xrTableCell442.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell442.Weight = 0.24947444772916252D;
            // 
            // xrTableCell443
            // 
            this.xrTableCell443.BackColor = System.Drawing.SystemColors.ControlLight;
            this.xrTableCell443.CanGrow = false;
            this.xrTableCell443.Name = "xrTableCell443";
            this.xrTableCell443.StylePriority.UseBackColor = false;
            this.xrTableCell443.StylePriority.UseTextAlignment = false;
            this.xrTableCell443.Text = "小计";
            this.xrTableCell443.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell443.Weight = 0.3231128394076073D;
            // 
            // xrTableRow60
            // 
            this.xrTableRow60.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell444,
            this.xrTableCell445,
            this.xrTableCell446,
            this.xrTableCell447,
            this.xrTableCell448,
            this.xrTableCell449});
            this.xrTableRow60.Name = "xrTableRow60";
            this.xrTableRow60.Weight = 1D;
            // 
            // xrTableCell444
            // 
            this.xrTableCell444.CanGrow = false;
            this.xrTableCell444.Name = "xrTableCell444";
            this.xrTableCell444.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell444.StylePriority.UsePadding = false;
            this.xrTableCell444.StylePriority.UseTextAlignment = false;
            this.xrTableCell444.Text = "[客户信息.化妆项目1]";
            this.xrTableCell444.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell444.Weight = 1.0753416673947418D;
            // 
            // xrTableCell445
            // 
            this.xrTableCell445.CanGrow = false;
            this.xrTableCell445.Name = "xrTableCell445";
            this.xrTableCell445.StylePriority.UseTextAlignment = false;
            this.xrTableCell445.Text = "[客户信息.数量1]";
            this.xrTableCell445.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell445.Weight = 0.30473891569239575D;
            // 
            // xrTableCell446
            // 
            this.xrTableCell446.CanGrow = false;
            this.xrTableCell446.Name = "xrTableCell446";
            this.xrTableCell446.StylePriority.UseTextAlignment = false;
            this.xrTableCell446.Text = "[客户信息.小计1]";
            this.xrTableCell446.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell446.Weight = 0.3414863699724445D;
            // 
            // xrTableCell447
            // 
            this.xrTableCell447.CanGrow = false;
            this.xrTableCell447.Name = "xrTableCell447";
            this.xrTableCell447.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell447.StylePriority.UsePadding = false;
            this.xrTableCell447.StylePriority.UseTextAlignment = false;
            this.xrTableCell447.Text = "[客户信息.化妆项目2]";
            this.xrTableCell447.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell447.Weight = 1.1083727330209574D;
            // 
            // xrTableCell448
            // 
            this.xrTableCell448.CanGrow = false;
            this.xrTableCell448.Name = "xrTableCell448";
            this.xrTableCell448.StylePriority.UseTextAlignment = false;
            this.xrTableCell448.Text = "[客户信息.数量2]";
            this.xrTableCell448.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell448.Weight = 0.24947444772916252D;
            // 
            // xrTableCell449
            // 
            this.xrTableCell449.CanGrow = false;
            this.xrTableCell449.Name = "xrTableCell449";
            this.xrTableCell449.StylePriority.UseTextAlignment = false;
            this.xrTableCell449.Text = "[客户信息.小计2]";
            this.xrTableCell449.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell449.Weight = 0.3231128394076073D;
            // 
            // xrTableRow61
            // 
            this.xrTableRow61.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell450,
            this.xrTableCell451,
            this.xrTableCell452,
            this.xrTableCell453,
            this.xrTableCell454,
            this.xrTableCell455});
            this.xrTableRow61.Name = "xrTableRow61";
            this.xrTableRow61.Weight = 1D;
            // 
            // xrTableCell450
            // 
            this.xrTableCell450.CanGrow = false;
            this.xrTableCell450.Name = "xrTableCell450";
            this.xrTableCell450.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell450.StylePriority.UsePadding = false;
            this.xrTableCell450.StylePriority.UseTextAlignment = false;
            this.xrTableCell450.Text = "[客户信息.化妆项目3]";
            this.xrTableCell450.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell450.Weight = 1.0753416673947418D;
            // 
            // xrTableCell451
            // 
            this.xrTableCell451.CanGrow = false;
            this.xrTableCell451.Name = "xrTableCell451";
            this.xrTableCell451.StylePriority.UseTextAlignment = false;
            this.xrTableCell451.Text = "[客户信息.数量3]";
            this.xrTableCell451.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell451.Weight = 0.30473891569239575D;
            // 
            // xrTableCell452
            // 
            this.xrTableCell452.CanGrow = false;
            this.xrTableCell452.Name = "xrTableCell452";
            this.xrTableCell452.StylePriority.UseTextAlignment = false;
            this.xrTableCell452.Text = "[客户信息.小计3]";
            this.xrTableCell452.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell452.Weight = 0.3414863699724445D;
            // 
            // xrTableCell453
            // 
            this.xrTableCell453.CanGrow = false;
            this.xrTableCell453.Name = "xrTableCell453";
            this.xrTableCell453.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell453.StylePriority.UsePadding = false;
            this.xrTableCell453.StylePriority.UseTextAlignment = false;
            this.xrTableCell453.Text = "[客户信息.化妆项目4]";
            this.xrTableCell453.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell453.Weight = 1.1083727330209574D;
            // 
            // xrTableCell454
            // 
            this.xrTableCell454.CanGrow = false;
            this.xrTableCell454.Name = "xrTableCell454";
            this.xrTableCell454.StylePriority.UseTextAlignment = false;
            this.xrTableCell454.Text = "[客户信息.数量4]";
            this.xrTableCell454.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell454.Weight = 0.24947444772916252D;
            // 
            // xrTableCell455
            // 
            this.xrTableCell455.CanGrow = false;
            this.xrTableCell455.Name = "xrTableCell455";
            this.xrTableCell455.StylePriority.UseTextAlignment = false;
            this.xrTableCell455.Text = "[客户信息.小计4]";
            this.xrTableCell455.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell455.Weight = 0.3231128394076073D;
            // 
            // xrTableRow62
            // 
            this.xrTableRow62.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell456,
            this.xrTableCell457,
            this.xrTableCell458,
            this.xrTableCell459,
            this.xrTableCell460,
            this.xrTableCell461});
            this.xrTableRow62.Name = "xrTableRow62";
            this.xrTableRow62.Weight = 1D;
            // 
            // xrTableCell456
            // 
            this.xrTableCell456.CanGrow = false;
            this.xrTableCell456.Name = "xrTableCell456";
            this.xrTableCell456.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell456.StylePriority.UsePadding = false;
            this.xrTableCell456.StylePriority.UseTextAlignment = false;
            this.xrTableCell456.Text = "[客户信息.化妆项目5]";
            this.xrTableCell456.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell456.Weight = 1.0753416673947418D;
            // 
            // xrTableCell457
            // 
            this.xrTableCell457.CanGrow = false;
            this.xrTableCell457.Name = "xrTableCell457";
            this.xrTableCell457.StylePriority.UseTextAlignment = false;
            this.xrTableCell457.Text = "[客户信息.数量5]";
            this.xrTableCell457.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell457.Weight = 0.30473891569239575D;
            // 
            // xrTableCell458
            // 
            this.xrTableCell458.CanGrow = false;
            this.xrTableCell458.Name = "xrTableCell458";
            this.xrTableCell458.StylePriority.UseTextAlignment = false;
            this.xrTableCell458.Text = "[客户信息.小计5]";
            this.xrTableCell458.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell458.Weight = 0.3414863699724445D;
            // 
            // xrTableCell459
            // 
            this.xrTableCell459.CanGrow = false;
            this.xrTableCell459.Name = "xrTableCell459";
            this.xrTableCell459.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell459.StylePriority.UsePadding = false;
            this.xrTableCell459.StylePriority.UseTextAlignment = false;
            this.xrTableCell459.Text = "[客户信息.化妆项目6]";
            this.xrTableCell459.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell459.Weight = 1.1083727330209574D;
            // 
            // xrTableCell460
            // 
            this.xrTableCell460.CanGrow = false;
            this.xrTableCell460.Name = "xrTableCell460";
            this.xrTableCell460.StylePriority.UseTextAlignment = false;
            this.xrTableCell460.Text = "[客户信息.数量6]";
            this.xrTableCell460.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell460.Weight = 0.24947444772916252D;
            // 
            // xrTableCell461
            // 
            this.xrTableCell461.CanGrow = false;
            this.xrTableCell461.Name = "xrTableCell461";
            this.xrTableCell461.StylePriority.UseTextAlignment = false;
            this.xrTableCell461.Text = "[客户信息.小计6]";
            this.xrTableCell461.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell461.Weight = 0.3231128394076073D;
            // 
            // xrTableRow63
            // 
            this.xrTableRow63.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell462,
            this.xrTableCell463,
            this.xrTableCell464,
            this.xrTableCell465,
            this.xrTableCell466,
            this.xrTableCell467});
            this.xrTableRow63.Name = "xrTableRow63";
            this.xrTableRow63.Weight = 1D;
            // 
            // xrTableCell462
            // 
            this.xrTableCell462.CanGrow = false;
            this.xrTableCell462.Name = "xrTableCell462";
            this.xrTableCell462.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell462.StylePriority.UsePadding = false;
            this.xrTableCell462.StylePriority.UseTextAlignment = false;
            this.xrTableCell462.Text = "[客户信息.化妆项目7]";
            this.xrTableCell462.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell462.Weight = 1.0753416673947418D;
            // 
            // xrTableCell463
            // 
            this.xrTableCell463.CanGrow = false;
            this.xrTableCell463.Name = "xrTableCell463";
            this.xrTableCell463.StylePriority.UseTextAlignment = false;
            this.xrTableCell463.Text = "[客户信息.数量7]";
            this.xrTableCell463.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell463.Weight = 0.30473891569239575D;
            // 
            // xrTableCell464
            // 
            this.xrTableCell464.CanGrow = false;
            this.xrTableCell464.Name = "xrTableCell464";
            this.xrTableCell464.StylePriority.UseTextAlignment = false;
            this.xrTableCell464.Text = "[客户信息.小计7]";
            this.xrTableCell464.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell464.Weight = 0.3414863699724445D;
            // 
            // xrTableCell465
            // 
            this.xrTableCell465.CanGrow = false;
            this.xrTableCell465.Name = "xrTableCell465";
            this.xrTableCell465.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell465.StylePriority.UsePadding = false;
            this.xrTableCell465.StylePriority.UseTextAlignment = false;
            this.xrTableCell465.Text = "[客户信息.化妆项目8]";
            this.xrTableCell465.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell465.Weight = 1.1083727330209574D;
            // 
            // xrTableCell466
            // 
            this.xrTableCell466.CanGrow = false;
            this.xrTableCell466.Name = "xrTableCell466";
            this.xrTableCell466.StylePriority.UseTextAlignment = false;
            this.xrTableCell466.Text = "[客户信息.数量8]";
            this.xrTableCell466.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell466.Weight = 0.24947444772916252D;
            // 
            // xrTableCell467
            // 
            this.xrTableCell467.CanGrow = false;
            this.xrTableCell467.Name = "xrTableCell467";
            this.xrTableCell467.StylePriority.UseTextAlignment = false;
            this.xrTableCell467.Text = "[客户信息.小计8]";
            this.xrTableCell467.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell467.Weight = 0.3231128394076073D;
            // 
            // xrTableRow64
            // 
            this.xrTableRow64.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell468,
            this.xrTableCell469,
            this.xrTableCell470,
            this.xrTableCell471,
            this.xrTableCell472,
            this.xrTableCell473});
            this.xrTableRow64.Name = "xrTableRow64";
            this.xrTableRow64.Weight = 1D;
            // 
            // xrTableCell468
            // 
            this.xrTableCell468.CanGrow = false;
            this.xrTableCell468.Name = "xrTableCell468";
            this.xrTableCell468.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell468.StylePriority.UsePadding = false;
            this.xrTableCell468.StylePriority.UseTextAlignment = false;
            this.xrTableCell468.Text = "[客户信息.化妆项目9]";
            this.xrTableCell468.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell468.Weight = 1.0753416673947418D;
            // 
            // xrTableCell469
            // 
            this.xrTableCell469.CanGrow = false;
            this.xrTableCell469.Name = "xrTableCell469";
            this.xrTableCell469.StylePriority.UseTextAlignment = false;
            this.xrTableCell469.Text = "[客户信息.数量9]";
            this.xrTableCell469.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell469.Weight = 0.30473891569239575D;
            // 
            // xrTableCell470
            // 
            this.xrTableCell470.CanGrow = false;
            this.xrTableCell470.Name = "xrTableCell470";
            this.xrTableCell470.StylePriority.UseTextAlignment = false;
            this.xrTableCell470.Text = "[客户信息.小计9]";
            this.xrTableCell470.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell470.Weight = 0.3414863699724445D;
            // 
            // xrTableCell471
            // 
            this.xrTableCell471.CanGrow = false;
            this.xrTableCell471.Name = "xrTableCell471";
            this.xrTableCell471.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell471.StylePriority.UsePadding = false;
            this.xrTableCell471.StylePriority.UseTextAlignment = false;
            this.xrTableCell471.Text = "[客户信息.化妆项目10]";
            this.xrTableCell471.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell471.Weight = 1.1083727330209574D;
            // 
            // xrTableCell472
            // 
            this.xrTableCell472.CanGrow = false;
            this.xrTableCell472.Name = "xrTableCell472";
        }
    }
}
