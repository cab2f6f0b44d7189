/*
 * Configures ten-cell rows whose Weight values split each row's width proportionally.
 */
#pragma warning disable 1591                // 关闭缺少xml注释警告

namespace GalteTix.ErpReport
{
    partial class Rpt_ERPAll
    {
        /// <summary>
        /// Cells from 733 onward leave CanGrow at its default.
        /// </summary>
        void InitializeComponentPart3()
        {
            this.xrTableCell687.StylePriority.UsePadding = false;
            this.xrTableCell687.StylePriority.UseTextAlignment = false;
            this.xrTableCell687.Text = "[客户信息.S5]";
            this.xrTableCell687.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell687.Weight = 0.5842621655812255D;
            // 
            // xrTableCell688
            // 
            this.xrTableCell688.CanGrow = false;
            this.xrTableCell688.Name = "xrTableCell688";
            this.xrTableCell688.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell688.StylePriority.UsePadding = false;
            this.xrTableCell688.StylePriority.UseTextAlignment = false;
            this.xrTableCell688.Text = "[客户信息.I5]";
            this.xrTableCell688.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell688.Weight = 1.2794685765274236D;
            // 
            // xrTableCell689
            // 
            this.xrTableCell689.CanGrow = false;
            this.xrTableCell689.Name = "xrTableCell689";
            this.xrTableCell689.StylePriority.UseTextAlignment = false;
            this.xrTableCell689.Text = "[客户信息.N5]";
            this.xrTableCell689.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell689.Weight = 0.38375854671015985D;
            // 
            // xrTableCell690
            // 
            this.xrTableCell690.CanGrow = false;
            this.xrTableCell690.Name = "xrTableCell690";
            this.xrTableCell690.StylePriority.UseTextAlignment = false;
            this.xrTableCell690.Text = "[客户信息.Cost5]";
            this.xrTableCell690.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell690.Weight = 0.38375856297596783D;
            // 
            // xrTableCell691
            // 
            this.xrTableCell691.CanGrow = false;
            this.xrTableCell691.Name = "xrTableCell691";
            this.xrTableCell691.Text = "[客户信息.BZ5]";
            this.xrTableCell691.Weight = 0.829421589731852D;
            // 
            // xrTableRow105
            // 
            this.xrTableRow105.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell692,
            this.xrTableCell693,
            this.xrTableCell694,
            this.xrTableCell695,
            this.xrTableCell696,
            this.xrTableCell697,
            this.xrTableCell698,
            this.xrTableCell699,
            this.xrTableCell700,
            this.xrTableCell701});
            this.xrTableRow105.Name = "xrTableRow105";
            this.xrTableRow105.Weight = 1D;
            // 
            // xrTableCell692
            // 
            this.xrTableCell692.Name = "xrTableCell692";
            this.xrTableCell692.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell692.StylePriority.UsePadding = false;
            this.xrTableCell692.StylePriority.UseTextAlignment = false;
            this.xrTableCell692.Text = "[客户信息.S6]";
            this.xrTableCell692.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell692.Weight = 0.5842366555824187D;
            // 
            // xrTableCell693
            // 
            this.xrTableCell693.CanGrow = false;
            this.xrTableCell693.Name = "xrTableCell693";
            this.xrTableCell693.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell693.StylePriority.UsePadding = false;
            this.xrTableCell693.StylePriority.UseTextAlignment = false;
            this.xrTableCell693.Text = "[客户信息.I6]";
            this.xrTableCell693.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell693.Weight = 1.3117998580797208D;
            // 
            // xrTableCell694
            // 
            this.xrTableCell694.CanGrow = false;
            this.xrTableCell694.Name = "xrTableCell694";
            this.xrTableCell694.StylePriority.UseTextAlignment = false;
            this.xrTableCell694.Text = "[客户信息.N6]";
            this.xrTableCell694.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell694.Weight = 0.3926098365657753D;
            // 
            // xrTableCell695
            // 
            this.xrTableCell695.CanGrow = false;
            this.xrTableCell695.Name = "xrTableCell695";
            this.xrTableCell695.StylePriority.UseTextAlignment = false;
            this.xrTableCell695.Text = "[客户信息.Cost6]";
            this.xrTableCell695.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell695.Weight = 0.3910335882663386D;
            // 
            // xrTableCell696
            // 
            this.xrTableCell696.CanGrow = false;
            this.xrTableCell696.Name = "xrTableCell696";
            this.xrTableCell696.Text = "[客户信息.BZ6]";
            this.xrTableCell696.Weight = 0.8416894005722231D;
            // 
            // xrTableCell697
            // 
            this.xrTableCell697.Name = "xrTableCell697";
            this.xrTableCell697.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell697.StylePriority.UsePadding = false;
            this.xrTableCell697.StylePriority.UseTextAlignment = false;
            this.xrTableCell697.Text = "[客户信息.S7]";
            this.xrTableCell697.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell697.Weight = 0.5842621655812255D;
            // 
            // xrTableCell698
            // 
            this.xrTableCell698.CanGrow = false;
            this.xrTableCell698.Name = "xrTableCell698";
            this.xrTableCell698.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell698.StylePriority.UsePadding = false;
            this.xrTableCell698.StylePriority.UseTextAlignment = false;
            this.xrTableCell698.Text = "[客户信息.I7]";
            this.xrTableCell698.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell698.Weight = 1.2794685765274236D;
            // 
            // xrTableCell699
            // 
            this.xrTableCell699.CanGrow = false;
            this.xrTableCell699.Name = "xrTableCell699";
            this.xrTableCell699.StylePriority.UseTextAlignment = false;
            this.xrTableCell699.Text = "[客户信息.N7]";
            this.xrTableCell699.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell699.Weight = 0.38375854671015985D;
            // 
            // xrTableCell700
            // 
            this.xrTableCell700.CanGrow = false;
            this.xrTableCell700.Name = "xrTableCell700";
            this.xrTableCell700.StylePriority.UseTextAlignment = false;
            this.xrTableCell700.Text = "[客户信息.Cost7]";
            this.xrTableCell700.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell700.Weight = 0.38375856297596783D;
            // 
            // xrTableCell701
            // 
            this.xrTableCell701.CanGrow = false;
            this.xrTableCell701.Name = "xrTableCell701";
            this.xrTableCell701.Text = "[客户信息.BZ7]";
            this.xrTableCell701.Weight = 0.829421589731852D;
            // 
            // xrTableRow106
            // 
            this.xrTableRow106.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell702,
            this.xrTableCell703,
            this.xrTableCell704,
            this.xrTableCell705,
            this.xrTableCell706,
            this.xrTableCell707,
            this.xrTableCell708,
            this.xrTableCell709,
            this.xrTableCell710,
            this.xrTableCell711});
            this.xrTableRow106.Name = "xrTableRow106";
            this.xrTableRow106.Weight = 1D;
            // 
            // xrTableCell702
            // 
            this.xrTableCell702.Name = "xrTableCell702";
            this.xrTableCell702.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell702.StylePriority.UsePadding = false;
            this.xrTableCell702.StylePriority.UseTextAlignment = false;
            this.xrTableCell702.Text = "[客户信息.S8]";
            this.xrTableCell702.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell702.Weight = 0.5842366555824187D;
            // 
            // xrTableCell703
            // 
            this.xrTableCell703.CanGrow = false;
            this.xrTableCell703.Name = "xrTableCell703";
            this.xrTableCell703.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell703.StylePriority.UsePadding = false;
            this.xrTableCell703.StylePriority.UseTextAlignment = false;
            this.xrTableCell703.Text = "[客户信息.I8]";
            this.xrTableCell703.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell703.Weight = 1.3117998580797208D;
            // 
            // xrTableCell704
            // 
            this.xrTableCell704.CanGrow = false;
            this.xrTableCell704.Name = "xrTableCell704";
            this.xrTableCell704.StylePriority.UseTextAlignment = false;
            this.xrTableCell704.Text = "[客户信息.N8]";
            this.xrTableCell704.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell704.Weight = 0.3926098365657753D;
            // 
            // xrTableCell705
            // 
            this.xrTableCell705.CanGrow = false;
            this.xrTableCell705.Name = "xrTableCell705";
            this.xrTableCell705.StylePriority.UseTextAlignment = false;
            this.xrTableCell705.Text = "[客户信息.Cost8]";
            this.xrTableCell705.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell705.Weight = 0.3910335882663386D;
            // 
            // xrTableCell706
            // 
            this.xrTableCell706.CanGrow = false;
            this.xrTableCell706.Name = "xrTableCell706";
            this.xrTableCell706.Text = "[客户信息.BZ8]";
            this.xrTableCell706.Weight = 0.8416894005722231D;
            // 
            // xrTableCell707
            // 
            this.xrTableCell707.Name = "xrTableCell707";
            this.xrTableCell707.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell707.StylePriority.UsePadding = false;
            this.xrTableCell707.StylePriority.UseTextAlignment = false;
            this.xrTableCell707.Text = "[客户信息.S9]";
            this.xrTableCell707.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell707.Weight = 0.5842621655812255D;
            // 
            // xrTableCell708
            // 
            this.xrTableCell708.CanGrow = false;
            this.xrTableCell708.Name = "xrTableCell708";
            this.xrTableCell708.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell708.StylePriority.UsePadding = false;
            this.xrTableCell708.StylePriority.UseTextAlignment = false;
            this.xrTableCell708.Text = "[客户信息.I9]";
            this.xrTableCell708.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell708.Weight = 1.2794685765274236D;
            // 
            // xrTableCell709
            // 
            this.xrTableCell709.CanGrow = false;
            this.xrTableCell709.Name = "xrTableCell709";
            this.xrTableCell709.StylePriority.UseTextAlignment = false;
            this.xrTableCell709.Text = "[客户信息.N9]";
            this.xrTableCell709.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell709.Weight = 0.38375854671015985D;
            // 
            // xrTableCell710
            // 
            this.xrTableCell710.CanGrow = false;
            this.xrTableCell710.Name = "xrTableCell710";
            this.xrTableCell710.StylePriority.UseTextAlignment = false;
            this.xrTableCell710.Text = "[客户信息.Cost9]";
            this.xrTableCell710.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell710.Weight = 0.38375856297596783D;
            // 
            // xrTableCell711
            // 
            this.xrTableCell711.CanGrow = false;
            this.xrTableCell711.Name = "xrTableCell711";
            this.xrTableCell711.Text = "[客户信息.BZ9]";
            this.xrTableCell711.Weight = 0.829421589731852D;
            // 
            // xrTableRow107
            // 
            this.xrTableRow107.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell712,
            this.xrTableCell713,
            this.xrTableCell714,
            this.xrTableCell715,
            this.xrTableCell716,
            this.xrTableCell717,
            this.xrTableCell718,
            this.xrTableCell719,
            this.xrTableCell720,
            this.xrTableCell721});
            this.xrTableRow107.Name = "xrTableRow107";
            this.xrTableRow107.Weight = 1D;
            // 
            // xrTableCell712
            // 
            this.xrTableCell712.Name = "xrTableCell712";
            this.xrTableCell712.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell712.StylePriority.UsePadding = false;
            this.xrTableCell712.StylePriority.UseTextAlignment = false;
            this.xrTableCell712.Text = "[客户信息.S10]";
            this.xrTableCell712.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell712.Weight = 0.5842366555824187D;
            // 
            // xrTableCell713
            // 
            this.xrTableCell713.CanGrow = false;
            this.xrTableCell713.Name = "xrTableCell713";
            this.xrTableCell713.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell713.StylePriority.UsePadding = false;
            this.xrTableCell713.StylePriority.UseTextAlignment = false;
            this.xrTableCell713.Text = "[客户信息.I10]";
            this.xrTableCell713.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell713.Weight = 1.3117998580797208D;
            // 
            // xrTableCell714
            // 
            this.xrTableCell714.CanGrow = false;
            this.xrTableCell714.Name = "xrTableCell714";
            this.xrTableCell714.StylePriority.UseTextAlignment = false;
            this.xrTableCell714.Text = "[客户信息.N10]";
            this.xrTableCell714.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell714.Weight = 0.3926098365657753D;
            // 
            // xrTableCell715
            // 
            this.xrTableCell715.CanGrow = false;
            this.xrTableCell715.Name = "xrTableCell715";
            this.xrTableCell715.StylePriority.UseTextAlignment = false;
            this.xrTableCell715.Text = "[客户信息.Cost10]";
            this.xrTableCell715.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell715.Weight = 0.3910335882663386D;
            // 
            // xrTableCell716
            // 
            this.xrTableCell716.CanGrow = false;
            this.xrTableCell716.Name = "xrTableCell716";
            this.xrTableCell716.Text = "[客户信息.BZ10]";
            this.xrTableCell716.Weight = 0.8416894005722231D;
            // 
            // xrTableCell717
            // 
            this.xrTableCell717.Name = "xrTableCell717";
            this.xrTableCell717.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell717.StylePriority.UsePadding = false;
            this.xrTableCell717.StylePriority.UseTextAlignment = false;
            this.xrTableCell717.Text = "[客户信息.S11]";
            this.xrTableCell717.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell717.Weight = 0.5842621655812255D;
            // 
            // xrTableCell718
            // 
            this.xrTableCell718.CanGrow = false;
            this.xrTableCell718.Name = "xrTableCell718";
            this.xrTableCell718.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell718.StylePriority.UsePadding = false;
            this.xrTableCell718.StylePriority.UseTextAlignment = false;
            this.xrTableCell718.Text = "[客户信息.I11]";
            this.xrTableCell718.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell718.Weight = 1.2794685765274236D;
            // 
            // xrTableCell719
            // 
            this.xrTableCell719.CanGrow = false;
            this.xrTableCell719.Name = "xrTableCell719";
            this.xrTableCell719.StylePriority.UseTextAlignment = false;
            this.xrTableCell719.Text = "[客户信息.N11]";
            this.xrTableCell719.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell719.Weight = 0.38375854671015985D;
            // 
            // xrTableCell720
            // 
            this.xrTableCell720.CanGrow = false;
            this.xrTableCell720.Name = "xrTableCell720";
            this.xrTableCell720.StylePriority.UseTextAlignment = false;
            this.xrTableCell720.Text = "[客户信息.Cost11]";
            this.xrTableCell720.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell720.Weight = 0.38375856297596783D;
            // 
            // xrTableCell721
            // 
            this.xrTableCell721.CanGrow = false;
            this.xrTableCell721.Name = "xrTableCell721";
            this.xrTableCell721.Text = "[客户信息.BZ11]";
            this.xrTableCell721.Weight = 0.829421589731852D;
            // 
            // xrTableRow108
            // 
            this.xrTableRow108.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell722,
            this.xrTableCell723,
            this.xrTableCell724,
            this.xrTableCell725,
            this.xrTableCell726,
            this.xrTableCell727,
            this.xrTableCell728,
            this.xrTableCell729,
            this.xrTableCell730,
            this.xrTableCell731});
            this.xrTableRow108.Name = "xrTableRow108";
            this.xrTableRow108.Weight = 1D;
            // 
            // xrTableCell722
            // 
            this.xrTableCell722.Name = "xrTableCell722";
            this.xrTableCell722.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell722.StylePriority.UsePadding = false;
            this.xrTableCell722.StylePriority.UseTextAlignment = false;
            this.xrTableCell722.Text = "[客户信息.S12]";
            this.xrTableCell722.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell722.Weight = 0.5842366555824187D;
            // 
            // xrTableCell723
            // 
            this.xrTableCell723.CanGrow = false;
            this.xrTableCell723.Name = "xrTableCell723";
            this.xrTableCell723.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell723.StylePriority.UsePadding = false;
            this.xrTableCell723.StylePriority.UseTextAlignment = false;
            this.xrTableCell723.Text = "[客户信息.I12]";
            this.xrTableCell723.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell723.Weight = 1.3117998580797208D;
            // 
            // xrTableCell724
            // 
            this.xrTableCell724.CanGrow = false;
            this.xrTableCell724.Name = "xrTableCell724";
            this.xrTableCell724.StylePriority.UseTextAlignment = false;
            this.xrTableCell724.Text = "[客户信息.N12]";
            this.xrTableCell724.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell724.Weight = 0.3926098365657753D;
            // 
            // xrTableCell725
            // 
            this.xrTableCell725.CanGrow = false;
            this.xrTableCell725.Name = "xrTableCell725";
            this.xrTableCell725.StylePriority.UseTextAlignment = false;
            this.xrTableCell725.Text = "[客户信息.Cost12]";
            this.xrTableCell725.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell725.Weight = 0.3910335882663386D;
            // 
            // xrTableCell726
            // 
            this.xrTableCell726.CanGrow = false;
            this.xrTableCell726.Name = "xrTableCell726";
            this.xrTableCell726.Text = "[客户信息.BZ12]";
            this.xrTableCell726.Weight = 0.8416894005722231D;
            // 
            // xrTableCell727
            // 
            this.xrTableCell727.Name = "xrTableCell727";
            this.xrTableCell727.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell727.StylePriority.UsePadding = false;
            this.xrTableCell727.StylePriority.UseTextAlignment = false;
            this.xrTableCell727.Text = "[客户信息.S13]";
            this.xrTableCell727.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell727.Weight = 0.5842621655812255D;
            // 
            // xrTableCell728
            // 
            this.xrTableCell728.CanGrow = false;
            this.xrTableCell728.Name = "xrTableCell728";
            this.xrTableCell728.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell728.StylePriority.UsePadding = false;
            this.xrTableCell728.StylePriority.UseTextAlignment = false;
            this.xrTableCell728.Text = "[客户信息.I13]";
            this.xrTableCell728.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell728.Weight = 1.2794685765274236D;
            // 
            // xrTableCell729
            // 
            this.xrTableCell729.CanGrow = false;
            this.xrTableCell729.Name = "xrTableCell729";
            this.xrTableCell729.StylePriority.UseTextAlignment = false;
            this.xrTableCell729.Text = "[客户信息.N13]";
            this.xrTableCell729.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell729.Weight = 0.38375854671015985D;
            // 
            // xrTableCell730
            // 
            this.xrTableCell730.CanGrow = false;
            this.xrTableCell730.Name = "xrTableCell730";
            this.xrTableCell730.StylePriority.UseTextAlignment = false;
            this.xrTableCell730.Text = "[客户信息.Cost13]";
            this.xrTableCell730.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell730.Weight = 0.38375856297596783D;
            // 
            // xrTableCell731
            // 
            this.xrTableCell731.CanGrow = false;
            this.xrTableCell731.Name = "xrTableCell731";
            this.xrTableCell731.Text = "[客户信息.BZ13]";
            this.xrTableCell731.Weight = 0.829421589731852D;
            // 
            // xrTableRow109
            // 
            this.xrTableRow109.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell732,
            this.xrTableCell733,
            this.xrTableCell734,
            this.xrTableCell735,
            this.xrTableCell736,
            this.xrTableCell737,
            this.xrTableCell738,
            this.xrTableCell739,
            this.xrTableCell740,
            this.xrTableCell741});
            this.xrTableRow109.Name = "xrTableRow109";
            this.xrTableRow109.Weight = 1D;
            // 
            // xrTableCell732
            // 
            this.xrTableCell732.Name = "xrTableCell732";
            this.xrTableCell732.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell732.StylePriority.UsePadding = false;
            this.xrTableCell732.StylePriority.UseTextAlignment = false;
            this.xrTableCell732.Text = "[客户信息.S14]";
            this.xrTableCell732.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell732.Weight = 0.5842366555824187D;
            // 
            // xrTableCell733
            // 
            this.xrTableCell733.Name = "xrTableCell733";
            this.xrTableCell733.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell733.StylePriority.UsePadding = false;
            this.xrTableCell733.StylePriority.UseTextAlignment = false;
            this.xrTableCell733.Text = "[客户信息.I14]";
            this.xrTableCell733.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell733.Weight = 1.3117998580797208D;
            // 
            // xrTableCell734
            // 
            this.xrTableCell734.Name = "xrTableCell734";
            this.xrTableCell734.StylePriority.UseTextAlignment = false;
            this.xrTableCell734.Text = "[客户信息.N14]";
            this.xrTableCell734.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell734.Weight = 0.3926098365657753D;
            // 
            // xrTableCell735
            // 
            this.xrTableCell735.Name = "xrTableCell735";
            this.xrTableCell735.StylePriority.UseTextAlignment = false;
            this.xrTableCell735.Text = "[客户信息.Cost14]";
            this.xrTableCell735.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell735.Weight = 0.3910335882663386D;
            // 
            // xrTableCell736
            // 
            this.xrTableCell736.Name = "xrTableCell736";
            this.xrTableCell736.Text = "[客户信息.BZ14]";
            this.xrTableCell736.Weight = 0.8416894005722231D;
            // 
            // xrTableCell737
            // 
            this.xrTableCell737.Name = "xrTableCell737";
            this.xrTableCell737.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell737.StylePriority.UsePadding = false;
            this.xrTableCell737.StylePriority.UseTextAlignment = false;
            this.xrTableCell737.Text = "[客户信息.S15]";
            this.xrTableCell737.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell737.Weight = 0.5842621655812255D;
            // 
            // xrTableCell738
            // 
            this.xrTableCell738.Name = "xrTableCell738";
            this.xrTableCell738.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell738.StylePriority.UsePadding = false;
            this.xrTableCell738.StylePriority.UseTextAlignment = false;
            this.xrTableCell738.Text = "[客户信息.I15]";
            this.xrTableCell738.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell738.Weight = 1.2794685765274236D;
            // 
            // xrTableCell739
            // 
            this.xrTableCell739.Name = "xrTableCell739";
            this.xrTableCell739.StylePriority.UseTextAlignment = false;
            this.xrTableCell739.Text = "[客户信息.N15]";
            this.xrTableCell739.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell739.Weight = 0.38375854671015985D;
            // 
            // xrTableCell740
            // 
            this.xrTableCell740.Name = "xrTableCell740";
            this.xrTableCell740.StylePriority.UseTextAlignment = false;
            this.xrTableCell740.Text = "[客户信息.Cost15]";
            this.xrTableCell740.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell740.Weight = 0.38375856297596783D;
            // 
            // xrTableCell741
            // 
            this.xrTableCell741.Name = "xrTableCell741";
            this.xrTableCell741.Text = "[客户信息.BZ15]";
            this.xrTableCell741.Weight = 0.829421589731852D;
            // 
            // xrTableRow110
            // 
            this.xrTableRow110.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell742,
            this.xrTableCell743,
            this.xrTableCell744,
            this.xrTableCell745,
            this.xrTableCell746,
            this.xrTableCell747,
            this.xrTableCell748,
            this.xrTableCell749,
            this.xrTableCell750,
            this.xrTableCell751});
            this.xrTableRow110.Name = "xrTableRow110";
            this.xrTableRow110.Weight = 1D;
            // 
            // xrTableCell742
            // 
            this.xrTableCell742.Name = "xrTableCell742";
            this.xrTableCell742.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell742.StylePriority.UsePadding = false;
            this.xrTableCell742.StylePriority.UseTextAlignment = false;
            this.xrTableCell742.Text = "[客户信息.S16]";
            this.xrTableCell742.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell742.Weight = 0.5842366555824187D;
            // 
            // xrTableCell743
            // 
            this.xrTableCell743.Name = "xrTableCell743";
            this.xrTableCell743.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell743.StylePriority.UsePadding = false;
            this.xrTableCell743.StylePriority.UseTextAlignment = false;
            this.xrTableCell743.Text = "[客户信息.I16]";
            this.xrTableCell743.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell743.Weight = 1.3117998580797208D;
            // 
            // xrTableCell744
            // 
            this.xrTableCell744.Name = "xrTableCell744";
            this.xrTableCell744.StylePriority.UseTextAlignment = false;
            this.xrTableCell744.Text = "[客户信息.N16]";
            this.xrTableCell744.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell744.Weight = 0.3926098365657753D;
            // 
            // xrTableCell745
            // 
            this.xrTableCell745.Name = "xrTableCell745";
            this.xrTableCell745.StylePriority.UseTextAlignment = false;
            this.xrTableCell745.Text = "[客户信息.Cost16]";
            this.xrTableCell745.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell745.Weight = 0.3910335882663386D;
            // 
            // xrTableCell746
            // 
            this.xrTableCell746.Name = "xrTableCell746";
            this.xrTableCell746.Text = "[客户信息.BZ16]";
            this.xrTableCell746.Weight = 0.8416894005722231D;
            // 
            // xrTableCell747
            // 
            this.xrTableCell747.Name = "xrTableCell747";
            this.xrTableCell747.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell747.StylePriority.UsePadding = false;
            this.xrTableCell747.StylePriority.UseTextAlignment = false;
            this.xrTableCell747.Text = "[客户信息.S17]";
            this.xrTableCell747.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell747.Weight = 0.5842621655812255D;
            // 
            // xrTableCell748
            // 
            this.xrTableCell748.Name = "xrTableCell748";
            this.xrTableCell748.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell748.StylePriority.UsePadding = false;
            this.xrTableCell748.StylePriority.UseTextAlignment = false;
            this.xrTableCell748.Text = "[客户信息.I17]";
            this.xrTableCell748.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell748.Weight = 1.2794685765274236D;
            // 
            // xrTableCell749
            // 
            this.xrTableCell749.Name = "xrTableCell749";
            this.xrTableCell749.StylePriority.UseTextAlignment = false;
            this.xrTableCell749.Text = "[客户信息.N17]";
            this.xrTableCell749.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell749.Weight = 0.38375854671015985D;
            // 
            // xrTableCell750
            // 
            this.xrTableCell750.Name = "xrTableCell750";
            this.xrTableCell750.StylePriority.UseTextAlignment = false;
            this.xrTableCell750.Text = "[客户信息.Cost17]";
            this.xrTableCell750.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell750.Weight = 0.38375856297596783D;
            // 
            // xrTableCell751
            // 
            this.xrTableCell751.Name = "xrTableCell751";
            this.xrTableCell751.Text = "[客户信息.BZ17]";
            this.xrTableCell751.Weight = 0.829421589731852D;
            // 
            // xrTableRow111
            // 
            this.xrTableRow111.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell752,
            this.xrTableCell753,
            this.xrTableCell754,
            this.xrTableCell755,
            this.xrTableCell756,
            this.xrTableCell757,
            this.xrTableCell758,
            this.xrTableCell759,
            this.xrTableCell760,
            this.xrTableCell761});
            this.xrTableRow111.Name = "xrTableRow111";
            this.xrTableRow111.Weight = 1D;
            // 
            // xrTableCell752
            // 
            this.xrTableCell752.Name = "xrTableCell752";
            this.xrTableCell752.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell752.StylePriority.UsePadding = false;
            this.xrTableCell752.StylePriority.UseTextAlignment = false;
            this.xrTableCell752.Text = "[客户信息.S18]";
            this.xrTableCell752.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell752.Weight = 0.5842366555824187D;
            // 
            // xrTableCell753
            // 
            this.xrTableCell753.Name = "xrTableCell753";
            this.xrTableCell753.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell753.StylePriority.UsePadding = false;
            this.xrTableCell753.StylePriority.UseTextAlignment = false;
            this.xrTableCell753.Text = "[客户信息.I18]";
            this.xrTableCell753.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell753.Weight = 1.3117998580797208D;
            // 
            // xrTableCell754
            // 
            this.xrTableCell754.Name = "xrTableCell754";
            this.xrTableCell754.StylePriority.UseTextAlignment = false;
            this.xrTableCell754.Text = "[客户信息.N18]";
            this.xrTableCell754.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell754.Weight = 0.3926098365657753D;
            // 
            // xrTableCell755
            // 
            this.xrTableCell755.Name = "xrTableCell755";
            this.xrTableCell755.StylePriority.UseTextAlignment = false;
            this.xrTableCell755.Text = "[客户信息.Cost18]";
            this.xrTableCell755.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell755.Weight = 0.3910335882663386D;
            // 
            // xrTableCell756
            // 
            this.xrTableCell756.Name = "xrTableCell756";
            this.xrTableCell756.Text = "[客户信息.BZ18]";
            this.xrTableCell756.Weight = 0.8416894005722231D;
            // 
            // xrTableCell757
            // 
            this.xrTableCell757.Name = "xrTableCell757";
            this.xrTableCell757.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell757.StylePriority.UsePadding = false;
            this.xrTableCell757.StylePriority.UseTextAlignment = false;
            this.xrTableCell757.Text = "[客户信息.S19]";
            this.xrTableCell757.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell757.Weight = 0.5842621655812255D;
            // 
            // xrTableCell758
            // 
            this.xrTableCell758.Name = "xrTableCell758";
            this.xrTableCell758.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell758.StylePriority.UsePadding = false;
            this.xrTableCell758.StylePriority.UseTextAlignment = false;
            this.xrTableCell758.Text = "[客户信息.I19]";
            this.xrTableCell758.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell758.Weight = 1.2794685765274236D;
            // 
            // xrTableCell759
            // 
            this.xrTableCell759.Name = "xrTableCell759";
            this.xrTableCell759.StylePriority.UseTextAlignment = false;
            this.xrTableCell759.Text = "[客户信息.N19]";
            this.xrTableCell759.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell759.Weight = 0.38375854671015985D;
            // 
            // xrTableCell760
            // 
            this.xrTableCell760.Name = "xrTableCell760";
            this.xrTableCell760.StylePriority.UseTextAlignment = false;
            this.xrTableCell760.Text = "[客户信息.Cost19]";
            this.xrTableCell760.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell760.Weight = 0.38375856297596783D;
            // 
            // xrTableCell761
            // 
            this.xrTableCell761.Name = "xrTableCell761";
            this.xrTableCell761.Text = "[客户信息.BZ19]";
            this.xrTableCell761.Weight = 0.829421589731852D;
            // 
            // xrTableRow112
            // 
            this.xrTableRow112.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell762,
            this.xrTableCell763,
            this.xrTableCell764,
            this.xrTableCell765,
            this.xrTableCell766,
            this.xrTableCell767,
            this.xrTableCell768,
            this.xrTableCell769,
            this.xrTableCell770,
            this.xrTableCell771});
            this.xrTableRow112.Name = "xrTableRow112";
            this.xrTableRow112.Weight = 1D;
            // 
            // xrTableCell762
            // 
            this.xrTableCell762.Name = "xrTableCell762";
            this.xrTableCell762.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell762.StylePriority.UsePadding = false;
            this.xrTableCell762.StylePriority.UseTextAlignment = false;
            this.xrTableCell762.Text = "[客户信息.S20]";
            this.xrTableCell762.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell762.Weight = 0.5842366555824187D;
            // 
            // xrTableCell763
            // 
            this.xrTableCell763.Name = "xrTableCell763";
            this.xrTableCell763.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell763.StylePriority.UsePadding = false;
            this.xrTableCell763.StylePriority.UseTextAlignment = false;
            this.xrTableCell763.Text = "[客户信息.I20]";
            this.xrTableCell763.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell763.Weight = 1.3117998580797208D;
            // 
            // xrTableCell764
            // 
            this.xrTableCell764.Name = "xrTableCell764";
            this.xrTableCell764.StylePriority.UseTextAlignment = false;
            this.xrTableCell764.Text = "[客户信息.N20]";
            this.xrTableCell764.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell764.Weight = 0.3926098365657753D;
            // 
            // xrTableCell765
            // 
            this.xrTableCell765.Name = "xrTableCell765";
            this.xrTableCell765.StylePriority.UseTextAlignment = false;
            this.xrTableCell765.Text = "[客户信息.Cost20]";
            this.xrTableCell765.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell765.Weight = 0.3910335882663386D;
            // 
            // xrTableCell766
            // 
            this.xrTableCell766.Name = "xrTableCell766";
            this.xrTableCell766.Text = "[客户信息.BZ20]";
            this.xrTableCell766.Weight = 0.8416894005722231D;
            // 
            // xrTableCell767
            // 
            this.xrTableCell767.Name = "xrTableCell767";
            this.xrTableCell767.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell767.StylePriority.UsePadding = false;
            this.xrTableCell767.StylePriority.UseTextAlignment = false;
            this.xrTableCell767.Text = "[客户信息.S21]";
            this.xrTableCell767.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell767.Weight = 0.5842621655812255D;
            // 
            // xrTableCell768
            // 
            this.xrTableCell768.Name = "xrTableCell768";
            this.xrTableCell768.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell768.StylePriority.UsePadding = false;
            this.xrTableCell768.StylePriority.UseTextAlignment = false;
            this.xrTableCell768.Text = "[客户信息.I21]";
            this.xrTableCell768.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell768.Weight = 1.2794685765274236D;
            // 
            // xrTableCell769
            // 
            this.xrTableCell769.Name = "xrTableCell769";
            this.xrTableCell769.StylePriority.UseTextAlignment = false;
            this.xrTableCell769.Text = "[客户信息.N21]";
            this.xrTableCell769.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell769.Weight = 0.38375854671015985D;
            // 
            // xrTableCell770
            // 
            this.xrTableCell770.Name = "xrTableCell770";
            this.xrTableCell770.StylePriority.UseTextAlignment = false;
            this.xrTableCell770.Text = "[客户信息.Cost21]";
            this.xrTableCell770.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell770.Weight = 0.38375856297596783D;
            // 
            // xrTableCell771
            // 
            this.xrTableCell771.Name = "xrTableCell771";
            this.xrTableCell771.Text = "[客户信息.BZ21]";
            this.xrTableCell771.Weight = 0.829421589731852D;
            // 
            // xrTableRow113
            // 
            this.xrTableRow113.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell772,
            this.xrTableCell773,
            this.xrTableCell774,
            this.xrTableCell775,
            this.xrTableCell776,
            this.xrTableCell777,
            this.xrTableCell778,
            this.xrTableCell779,
            this.xrTableCell780,
            this.xrTableCell781});
            this.xrTableRow113.Name = "xrTableRow113";
            this.xrTableRow113.Weight = 1D;
            // 
            // xrTableCell772
            // 
            this.xrTableCell772.Name = "xrTableCell772";
            this.xrTableCell772.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell772.StylePriority.UsePadding = false;
            this.xrTableCell772.StylePriority.UseTextAlignment = false;
            this.xrTableCell772.Text = "[客户信息.S22]";
            this.xrTableCell772.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell772.Weight = 0.5842366555824187D;
            // 
            // xrTableCell773
            // 
            this.xrTableCell773.Name = "xrTableCell773";
            this.xrTableCell773.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell773.StylePriority.UsePadding = false;
            this.xrTableCell773.StylePriority.UseTextAlignment = false;
            this.xrTableCell773.Text = "[客户信息.I22]";
            this.xrTableCell773.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell773.Weight = 1.3117998580797208D;
            // 
            // xrTableCell774
            // 
            this.xrTableCell774.Name = "xrTableCell774";
            this.xrTableCell774.StylePriority.UseTextAlignment = false;
            this.xrTableCell774.Text = "[客户信息.N22]";
            this.xrTableCell774.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell774.Weight = 0.3926098365657753D;
            // 
            // xrTableCell775
            // 
            this.xrTableCell775.Name = "xrTableCell775";
            this.xrTableCell775.StylePriority.UseTextAlignment = false;
            this.xrTableCell775.Text = "[客户信息.Cost22]";
            this.xrTableCell775.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell775.Weight = 0.3910335882663386D;
            // 
            // xrTableCell776
            // 
            this.xrTableCell776.Name = "xrTableCell776";
            this.xrTableCell776.Text = "[客户信息.BZ22]";
            this.xrTableCell776.Weight = 0.8416894005722231D;
            // 
            // xrTableCell777
            // 
            this.xrTableCell777.Name = "xrTableCell777";
            this.xrTableCell777.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell777.StylePriority.UsePadding = false;
            this.xrTableCell777.StylePriority.UseTextAlignment = false;
            this.xrTableCell777.Text = "[客户信息.S23]";
            this.xrTableCell777.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell777.Weight = 0.5842621655812255D;
            // 
            // xrTableCell778
            // 
            this.xrTableCell778.Name = "xrTableCell778";
            this.xrTableCell778.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell778.StylePriority.UsePadding = false;
            this.xrTableCell778.StylePriority.UseTextAlignment = false;
            this.xrTableCell778.Text = "[客户信息.I23]";
            this.xrTableCell778.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell778.Weight = 1.2794685765274236D;
            // 
            // xrTableCell779
            // 
            this.xrTableCell779.Name = "xrTableCell779";
            this.xrTableCell779.StylePriority.UseTextAlignment = false;
            this.xrTableCell779.Text = "[客户信息.N23]";
            this.xrTableCell779.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell779.Weight = 0.38375854671015985D;
            // 
            // xrTableCell780
            // 
            this.xrTableCell780.Name = "xrTableCell780";
            this.xrTableCell780.StylePriority.UseTextAlignment = false;
            this.xrTableCell780.Text = "[客户信息.Cost23]";
            this.xrTableCell780.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell780.Weight = 0.38375856297596783D;
            // 
            // xrTableCell781
            // 
            this.xrTableCell781.Name = "xrTableCell781";
            this.xrTableCell781.Text = "[客户信息.BZ23]";
            this.xrTableCell781.Weight = 0.829421589731852D;
            // 
            // xrTableRow114
            // 
            this.xrTableRow114.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell782,
            this.xrTableCell783,
            this.xrTableCell784,
            this.xrTableCell785,
            this.xrTableCell786,
            this.xrTableCell787,
            this.xrTableCell788,
            this.xrTableCell789,
            this.xrTableCell790,
            this.xrTableCell791});
            this.xrTableRow114.Name = "xrTableRow114";
            this.xrTableRow114.Weight = 1D;
            // 
            // xrTableCell782
            // 
            this.xrTableCell782.Name = "xrTableCell782";
            this.xrTableCell782.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell782.StylePriority.UsePadding = false;
            this.xrTableCell782.StylePriority.UseTextAlignment = false;
            this.xrTableCell782.Text = "[客户信息.S24]";
            this.xrTableCell782.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell782.Weight = 0.5842366555824187D;
            // 
            // xrTableCell783
            // 
            this.xrTableCell783.Name = "xrTableCell783";
            this.xrTableCell783.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell783.StylePriority.UsePadding = false;
            this.xrTableCell783.StylePriority.UseTextAlignment = false;
            this.xrTableCell783.Text = "[客户信息.I24]";
            this.xrTableCell783.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell783.Weight = 1.3117998580797208D;
            // 
            // xrTableCell784
            // 
            this.xrTableCell784.Name = "xrTableCell784";
            this.xrTableCell784.StylePriority.UseTextAlignment = false;
            this.xrTableCell784.Text = "[客户信息.N24]";
            this.xrTableCell784.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell784.Weight = 0.3926098365657753D;
            // 
            // xrTableCell785
            // 
            this.xrTableCell785.Name = "xrTableCell785";
        }
    }
}

#pragma warning restore 1591
