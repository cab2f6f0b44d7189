namespace GalteTix.ErpReport {
    public partial class Rpt_ERPAll : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart4() {
            xrTableCell785.StylePriority.UseTextAlignment = false;
            xrTableCell785.Text = "[客户信息.Cost24]";
            xrTableCell785.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell785.Weight = 0.3910335882663386;
            xrTableCell786.Name = "xrTableCell786";
            xrTableCell786.Text = "[客户信息.BZ24]";
            xrTableCell786.Weight = 0.8416894005722231;
            xrTableCell787.Name = "xrTableCell787";
            xrTableCell787.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell787.StylePriority.UsePadding = false;
            xrTableCell787.StylePriority.UseTextAlignment = false;
            xrTableCell787.Text = "[客户信息.S25]";
            xrTableCell787.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell787.Weight = 0.5842621655812255;
            xrTableCell788.Name = "xrTableCell788";
            xrTableCell788.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell788.StylePriority.UsePadding = false;
            xrTableCell788.StylePriority.UseTextAlignment = false;
            xrTableCell788.Text = "[客户信息.I25]";
            xrTableCell788.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell788.Weight = 1.2794685765274236;
            xrTableCell789.Name = "xrTableCell789";
            xrTableCell789.StylePriority.UseTextAlignment = false;
            xrTableCell789.Text = "[客户信息.N25]";
            xrTableCell789.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell789.Weight = 0.38375854671015985;
            xrTableCell790.Name = "xrTableCell790";
            xrTableCell790.StylePriority.UseTextAlignment = false;
            xrTableCell790.Text = "[客户信息.Cost25]";
            xrTableCell790.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell790.Weight = 0.38375856297596783;
            xrTableCell791.Name = "xrTableCell791";
            xrTableCell791.Text = "[客户信息.BZ25]";
            xrTableCell791.Weight = 0.829421589731852;
            xrTableRow115.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        xrTableCell792,
                        xrTableCell793,
                        xrTableCell794,
                        xrTableCell795,
                        xrTableCell796,
                        xrTableCell797,
                        xrTableCell798,
                        xrTableCell799,
                        xrTableCell800,
                        xrTableCell801});
            xrTableRow115.Name = "xrTableRow115";
            xrTableRow115.Weight = 1;
            xrTableCell792.Name = "xrTableCell792";
            xrTableCell792.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell792.StylePriority.UsePadding = false;
            xrTableCell792.StylePriority.UseTextAlignment = false;
            xrTableCell792.Text = "[客户信息.S26]";
            xrTableCell792.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell792.Weight = 0.5842366555824187;
            xrTableCell793.Name = "xrTableCell793";
            xrTableCell793.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell793.StylePriority.UsePadding = false;
            xrTableCell793.StylePriority.UseTextAlignment = false;
            xrTableCell793.Text = "[客户信息.I26]";
            xrTableCell793.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell793.Weight = 1.3117998580797208;
            xrTableCell794.Name = "xrTableCell794";
            xrTableCell794.StylePriority.UseTextAlignment = false;
            xrTableCell794.Text = "[客户信息.N26]";
            xrTableCell794.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell794.Weight = 0.3926098365657753;
            xrTableCell795.Name = "xrTableCell795";
            xrTableCell795.StylePriority.UseTextAlignment = false;
            xrTableCell795.Text = "[客户信息.Cost26]";
            xrTableCell795.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell795.Weight = 0.3910335882663386;
            xrTableCell796.Name = "xrTableCell796";
            xrTableCell796.Text = "[客户信息.BZ26]";
            xrTableCell796.Weight = 0.8416894005722231;
            xrTableCell797.Name = "xrTableCell797";
            xrTableCell797.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell797.StylePriority.UsePadding = false;
            xrTableCell797.StylePriority.UseTextAlignment = false;
            xrTableCell797.Text = "[客户信息.S27]";
            xrTableCell797.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell797.Weight = 0.5842621655812255;
            xrTableCell798.Name = "xrTableCell798";
            xrTableCell798.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell798.StylePriority.UsePadding = false;
            xrTableCell798.StylePriority.UseTextAlignment = false;
            xrTableCell798.Text = "[客户信息.I27]";
            xrTableCell798.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell798.Weight = 1.2794685765274236;
            xrTableCell799.Name = "xrTableCell799";
            xrTableCell799.StylePriority.UseTextAlignment = false;
            xrTableCell799.Text = "[客户信息.N27]";
            xrTableCell799.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell799.Weight = 0.38375854671015985;
            xrTableCell800.Name = "xrTableCell800";
            xrTableCell800.StylePriority.UseTextAlignment = false;
            xrTableCell800.Text = "[客户信息.Cost27]";
            xrTableCell800.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell800.Weight = 0.38375856297596783;
            xrTableCell801.Name = "xrTableCell801";
            xrTableCell801.Text = "[客户信息.BZ27]";
            xrTableCell801.Weight = 0.829421589731852;
            xrTableRow116.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        xrTableCell802,
                        xrTableCell803,
                        xrTableCell804,
                        xrTableCell805,
                        xrTableCell806,
                        xrTableCell807,
                        xrTableCell808,
                        xrTableCell809,
                        xrTableCell810,
                        xrTableCell811});
            xrTableRow116.Name = "xrTableRow116";
            xrTableRow116.Weight = 1;
            xrTableCell802.Name = "xrTableCell802";
            xrTableCell802.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell802.StylePriority.UsePadding = false;
            xrTableCell802.StylePriority.UseTextAlignment = false;
            xrTableCell802.Text = "[客户信息.S28]";
            xrTableCell802.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell802.Weight = 0.5842366555824187;
            xrTableCell803.Name = "xrTableCell803";
            xrTableCell803.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell803.StylePriority.UsePadding = false;
            xrTableCell803.StylePriority.UseTextAlignment = false;
            xrTableCell803.Text = "[客户信息.I28]";
            xrTableCell803.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell803.Weight = 1.3117998580797208;
            xrTableCell804.Name = "xrTableCell804";
            xrTableCell804.StylePriority.UseTextAlignment = false;
            xrTableCell804.Text = "[客户信息.N28]";
            xrTableCell804.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell804.Weight = 0.3926098365657753;
            xrTableCell805.Name = "xrTableCell805";
            xrTableCell805.StylePriority.UseTextAlignment = false;
            xrTableCell805.Text = "[客户信息.Cost28]";
            xrTableCell805.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell805.Weight = 0.3910335882663386;
            xrTableCell806.Name = "xrTableCell806";
            xrTableCell806.Text = "[客户信息.BZ28]";
            xrTableCell806.Weight = 0.8416894005722231;
            xrTableCell807.Name = "xrTableCell807";
            xrTableCell807.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell807.StylePriority.UsePadding = false;
            xrTableCell807.StylePriority.UseTextAlignment = false;
            xrTableCell807.Text = "[客户信息.S29]";
            xrTableCell807.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell807.Weight = 0.5842621655812255;
            xrTableCell808.Name = "xrTableCell808";
            xrTableCell808.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell808.StylePriority.UsePadding = false;
            xrTableCell808.StylePriority.UseTextAlignment = false;
            xrTableCell808.Text = "[客户信息.I29]";
            xrTableCell808.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell808.Weight = 1.2794685765274236;
            xrTableCell809.Name = "xrTableCell809";
            xrTableCell809.StylePriority.UseTextAlignment = false;
            xrTableCell809.Text = "[客户信息.N29]";
            xrTableCell809.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell809.Weight = 0.38375854671015985;
            xrTableCell810.Name = "xrTableCell810";
            xrTableCell810.StylePriority.UseTextAlignment = false;
            xrTableCell810.Text = "[客户信息.Cost29]";
            xrTableCell810.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell810.Weight = 0.38375856297596783;
            xrTableCell811.Name = "xrTableCell811";
            xrTableCell811.Text = "[客户信息.BZ29]";
            xrTableCell811.Weight = 0.829421589731852;
            xrTableRow117.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        xrTableCell812,
                        xrTableCell813,
                        xrTableCell814,
                        xrTableCell815,
                        xrTableCell816,
                        xrTableCell817,
                        xrTableCell818,
                        xrTableCell819,
                        xrTableCell820,
                        xrTableCell821});
            xrTableRow117.Name = "xrTableRow117";
            xrTableRow117.Weight = 1;
            xrTableCell812.Name = "xrTableCell812";
            xrTableCell812.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell812.StylePriority.UsePadding = false;
            xrTableCell812.StylePriority.UseTextAlignment = false;
            xrTableCell812.Text = "[客户信息.S30]";
            xrTableCell812.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell812.Weight = 0.5842366555824187;
            xrTableCell813.Name = "xrTableCell813";
            xrTableCell813.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell813.StylePriority.UsePadding = false;
            xrTableCell813.StylePriority.UseTextAlignment = false;
            xrTableCell813.Text = "[客户信息.I30]";
            xrTableCell813.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell813.Weight = 1.3117998580797208;
            xrTableCell814.Name = "xrTableCell814";
            xrTableCell814.StylePriority.UseTextAlignment = false;
            xrTableCell814.Text = "[客户信息.N30]";
            xrTableCell814.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell814.Weight = 0.3926098365657753;
            xrTableCell815.Name = "xrTableCell815";
            xrTableCell815.StylePriority.UseTextAlignment = false;
            xrTableCell815.Text = "[客户信息.Cost30]";
            xrTableCell815.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell815.Weight = 0.3910335882663386;
            xrTableCell816.Name = "xrTableCell816";
            xrTableCell816.Text = "[客户信息.BZ30]";
            xrTableCell816.Weight = 0.8416894005722231;
            xrTableCell817.Name = "xrTableCell817";
            xrTableCell817.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell817.StylePriority.UsePadding = false;
            xrTableCell817.StylePriority.UseTextAlignment = false;
            xrTableCell817.Text = "[客户信息.S31]";
            xrTableCell817.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell817.Weight = 0.5842621655812255;
            xrTableCell818.Name = "xrTableCell818";
            xrTableCell818.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell818.StylePriority.UsePadding = false;
            xrTableCell818.StylePriority.UseTextAlignment = false;
            xrTableCell818.Text = "[客户信息.I31]";
            xrTableCell818.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell818.Weight = 1.2794685765274236;
            xrTableCell819.Name = "xrTableCell819";
            xrTableCell819.StylePriority.UseTextAlignment = false;
            xrTableCell819.Text = "[客户信息.N31]";
            xrTableCell819.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell819.Weight = 0.38375854671015985;
            xrTableCell820.Name = "xrTableCell820";
            xrTableCell820.StylePriority.UseTextAlignment = false;
            xrTableCell820.Text = "[客户信息.Cost31]";
            xrTableCell820.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell820.Weight = 0.38375856297596783;
            xrTableCell821.Name = "xrTableCell821";
            xrTableCell821.Text = "[客户信息.BZ31]";
            xrTableCell821.Weight = 0.829421589731852;
            xrTableRow118.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        xrTableCell822,
                        xrTableCell823,
                        xrTableCell824,
                        xrTableCell825,
                        xrTableCell826,
                        xrTableCell827,
                        xrTableCell828,
                        xrTableCell829,
                        xrTableCell830,
                        xrTableCell831});
            xrTableRow118.Name = "xrTableRow118";
            xrTableRow118.Weight = 1;
            xrTableCell822.Name = "xrTableCell822";
            xrTableCell822.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell822.StylePriority.UsePadding = false;
            xrTableCell822.StylePriority.UseTextAlignment = false;
            xrTableCell822.Text = "[客户信息.S32]";
            xrTableCell822.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell822.Weight = 0.5842366555824187;
            xrTableCell823.Name = "xrTableCell823";
            xrTableCell823.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell823.StylePriority.UsePadding = false;
            xrTableCell823.StylePriority.UseTextAlignment = false;
            xrTableCell823.Text = "[客户信息.I32]";
            xrTableCell823.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell823.Weight = 1.3117998580797208;
            xrTableCell824.Name = "xrTableCell824";
            xrTableCell824.StylePriority.UseTextAlignment = false;
            xrTableCell824.Text = "[客户信息.N32]";
            xrTableCell824.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell824.Weight = 0.3926098365657753;
            xrTableCell825.Name = "xrTableCell825";
            xrTableCell825.StylePriority.UseTextAlignment = false;
            xrTableCell825.Text = "[客户信息.Cost32]";
            xrTableCell825.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell825.Weight = 0.3910335882663386;
            xrTableCell826.Name = "xrTableCell826";
            xrTableCell826.Text = "[客户信息.BZ32]";
            xrTableCell826.Weight = 0.8416894005722231;
            xrTableCell827.Name = "xrTableCell827";
            xrTableCell827.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell827.StylePriority.UsePadding = false;
            xrTableCell827.StylePriority.UseTextAlignment = false;
            xrTableCell827.Text = "[客户信息.S33]";
            xrTableCell827.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell827.Weight = 0.5842621655812255;
            xrTableCell828.Name = "xrTableCell828";
            xrTableCell828.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell828.StylePriority.UsePadding = false;
            xrTableCell828.StylePriority.UseTextAlignment = false;
            xrTableCell828.Text = "[客户信息.I33]";
            xrTableCell828.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell828.Weight = 1.2794685765274236;
            xrTableCell829.Name = "xrTableCell829";
            xrTableCell829.StylePriority.UseTextAlignment = false;
            xrTableCell829.Text = "[客户信息.N33]";
            xrTableCell829.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell829.Weight = 0.38375854671015985;
            xrTableCell830.Name = "xrTableCell830";
            xrTableCell830.StylePriority.UseTextAlignment = false;
            xrTableCell830.Text = "[客户信息.Cost33]";
            xrTableCell830.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell830.Weight = 0.38375856297596783;
            xrTableCell831.Name = "xrTableCell831";
            xrTableCell831.Text = "[客户信息.BZ33]";
            xrTableCell831.Weight = 0.829421589731852;
            xrTableRow119.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        xrTableCell832,
                        xrTableCell833,
                        xrTableCell834,
                        xrTableCell835,
                        xrTableCell836,
                        xrTableCell837,
                        xrTableCell838,
                        xrTableCell839,
                        xrTableCell840,
                        xrTableCell841});
            xrTableRow119.Name = "xrTableRow119";
            xrTableRow119.Weight = 1;
            xrTableCell832.Name = "xrTableCell832";
            xrTableCell832.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell832.StylePriority.UsePadding = false;
            xrTableCell832.StylePriority.UseTextAlignment = false;
            xrTableCell832.Text = "[客户信息.S34]";
            xrTableCell832.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell832.Weight = 0.5842366555824187;
            xrTableCell833.Name = "xrTableCell833";
            xrTableCell833.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell833.StylePriority.UsePadding = false;
            xrTableCell833.StylePriority.UseTextAlignment = false;
            xrTableCell833.Text = "[客户信息.I34]";
            xrTableCell833.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell833.Weight = 1.3117998580797208;
            xrTableCell834.Name = "xrTableCell834";
            xrTableCell834.StylePriority.UseTextAlignment = false;
            xrTableCell834.Text = "[客户信息.N34]";
            xrTableCell834.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell834.Weight = 0.3926098365657753;
            xrTableCell835.Name = "xrTableCell835";
            xrTableCell835.StylePriority.UseTextAlignment = false;
            xrTableCell835.Text = "[客户信息.Cost34]";
            xrTableCell835.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell835.Weight = 0.3910335882663386;
            xrTableCell836.Name = "xrTableCell836";
            xrTableCell836.Text = "[客户信息.BZ34]";
            xrTableCell836.Weight = 0.8416894005722231;
            xrTableCell837.Name = "xrTableCell837";
            xrTableCell837.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell837.StylePriority.UsePadding = false;
            xrTableCell837.StylePriority.UseTextAlignment = false;
            xrTableCell837.Text = "[客户信息.S35]";
            xrTableCell837.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell837.Weight = 0.5842621655812255;
            xrTableCell838.Name = "xrTableCell838";
            xrTableCell838.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell838.StylePriority.UsePadding = false;
            xrTableCell838.StylePriority.UseTextAlignment = false;
            xrTableCell838.Text = "[客户信息.I35]";
            xrTableCell838.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell838.Weight = 1.2794685765274236;
            xrTableCell839.Name = "xrTableCell839";
            xrTableCell839.StylePriority.UseTextAlignment = false;
            xrTableCell839.Text = "[客户信息.N35]";
            xrTableCell839.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell839.Weight = 0.38375854671015985;
            xrTableCell840.Name = "xrTableCell840";
            xrTableCell840.StylePriority.UseTextAlignment = false;
            xrTableCell840.Text = "[客户信息.Cost35]";
            xrTableCell840.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell840.Weight = 0.38375856297596783;
            xrTableCell841.Name = "xrTableCell841";
            xrTableCell841.Text = "[客户信息.BZ35]";
            xrTableCell841.Weight = 0.829421589731852;
            xrTableRow120.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        xrTableCell842,
                        xrTableCell843,
                        xrTableCell844,
                        xrTableCell845,
                        xrTableCell846,
                        xrTableCell847,
                        xrTableCell848,
                        xrTableCell849,
                        xrTableCell850,
                        xrTableCell851});
            xrTableRow120.Name = "xrTableRow120";
            xrTableRow120.Weight = 1;
            xrTableCell842.Name = "xrTableCell842";
            xrTableCell842.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell842.StylePriority.UsePadding = false;
            xrTableCell842.StylePriority.UseTextAlignment = false;
            xrTableCell842.Text = "[客户信息.S36]";
            xrTableCell842.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell842.Weight = 0.5842366555824187;
            xrTableCell843.Name = "xrTableCell843";
            xrTableCell843.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell843.StylePriority.UsePadding = false;
            xrTableCell843.StylePriority.UseTextAlignment = false;
            xrTableCell843.Text = "[客户信息.I36]";
            xrTableCell843.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell843.Weight = 1.3117998580797208;
            xrTableCell844.Name = "xrTableCell844";
            xrTableCell844.StylePriority.UseTextAlignment = false;
            xrTableCell844.Text = "[客户信息.N36]";
            xrTableCell844.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell844.Weight = 0.3926098365657753;
            xrTableCell845.Name = "xrTableCell845";
            xrTableCell845.StylePriority.UseTextAlignment = false;
            xrTableCell845.Text = "[客户信息.Cost36]";
            xrTableCell845.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell845.Weight = 0.3910335882663386;
            xrTableCell846.Name = "xrTableCell846";
            xrTableCell846.Text = "[客户信息.BZ36]";
            xrTableCell846.Weight = 0.8416894005722231;
            xrTableCell847.Name = "xrTableCell847";
            xrTableCell847.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell847.StylePriority.UsePadding = false;
            xrTableCell847.StylePriority.UseTextAlignment = false;
            xrTableCell847.Text = "[客户信息.S37]";
            xrTableCell847.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell847.Weight = 0.5842621655812255;
            xrTableCell848.Name = "xrTableCell848";
            xrTableCell848.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell848.StylePriority.UsePadding = false;
            xrTableCell848.StylePriority.UseTextAlignment = false;
            xrTableCell848.Text = "[客户信息.I37]";
            xrTableCell848.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell848.Weight = 1.2794685765274236;
            xrTableCell849.Name = "xrTableCell849";
            xrTableCell849.StylePriority.UseTextAlignment = false;
            xrTableCell849.Text = "[客户信息.N37]";
            xrTableCell849.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell849.Weight = 0.38375854671015985;
            xrTableCell850.Name = "xrTableCell850";
            xrTableCell850.StylePriority.UseTextAlignment = false;
            xrTableCell850.Text = "[客户信息.Cost37]";
            xrTableCell850.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell850.Weight = 0.38375856297596783;
            xrTableCell851.Name = "xrTableCell851";
            xrTableCell851.Text = "[客户信息.BZ37]";
            xrTableCell851.Weight = 0.829421589731852;
            xrTableRow121.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        xrTableCell852,
                        xrTableCell853,
                        xrTableCell854,
                        xrTableCell855,
                        xrTableCell856,
                        xrTableCell857,
                        xrTableCell858,
                        xrTableCell859,
                        xrTableCell860,
                        xrTableCell861});
            xrTableRow121.Name = "xrTableRow121";
            xrTableRow121.Weight = 1;
            xrTableCell852.Name = "xrTableCell852";
            xrTableCell852.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell852.StylePriority.UsePadding = false;
            xrTableCell852.StylePriority.UseTextAlignment = false;
            xrTableCell852.Text = "[客户信息.S38]";
            xrTableCell852.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell852.Weight = 0.5842366555824187;
            xrTableCell853.Name = "xrTableCell853";
            xrTableCell853.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell853.StylePriority.UsePadding = false;
            xrTableCell853.StylePriority.UseTextAlignment = false;
            xrTableCell853.Text = "[客户信息.I38]";
            xrTableCell853.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell853.Weight = 1.3117998580797208;
            xrTableCell854.Name = "xrTableCell854";
            xrTableCell854.StylePriority.UseTextAlignment = false;
            xrTableCell854.Text = "[客户信息.N38]";
            xrTableCell854.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell854.Weight = 0.3926098365657753;
            xrTableCell855.Name = "xrTableCell855";
            xrTableCell855.StylePriority.UseTextAlignment = false;
            xrTableCell855.Text = "[客户信息.Cost38]";
            xrTableCell855.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell855.Weight = 0.3910335882663386;
            xrTableCell856.Name = "xrTableCell856";
            xrTableCell856.Text = "[客户信息.BZ38]";
            xrTableCell856.Weight = 0.8416894005722231;
            xrTableCell857.Name = "xrTableCell857";
            xrTableCell857.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell857.StylePriority.UsePadding = false;
            xrTableCell857.StylePriority.UseTextAlignment = false;
            xrTableCell857.Text = "[客户信息.S39]";
            xrTableCell857.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell857.Weight = 0.5842621655812255;
            xrTableCell858.Name = "xrTableCell858";
            xrTableCell858.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell858.StylePriority.UsePadding = false;
            xrTableCell858.StylePriority.UseTextAlignment = false;
            xrTableCell858.Text = "[客户信息.I39]";
            xrTableCell858.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell858.Weight = 1.2794685765274236;
            xrTableCell859.Name = "xrTableCell859";
            xrTableCell859.StylePriority.UseTextAlignment = false;
            xrTableCell859.Text = "[客户信息.N39]";
            xrTableCell859.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell859.Weight = 0.38375854671015985;
            xrTableCell860.Name = "xrTableCell860";
            xrTableCell860.StylePriority.UseTextAlignment = false;
            xrTableCell860.Text = "[客户信息.Cost39]";
            xrTableCell860.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell860.Weight = 0.38375856297596783;
            xrTableCell861.Name = "xrTableCell861";
            xrTableCell861.Text = "[客户信息.BZ39]";
            xrTableCell861.Weight = 0.829421589731852;
            xrTableRow122.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        xrTableCell862,
                        xrTableCell863,
                        xrTableCell864,
                        xrTableCell865,
                        xrTableCell866,
                        xrTableCell867,
                        xrTableCell868,
                        xrTableCell869,
                        xrTableCell870,
                        xrTableCell871});
            xrTableRow122.Name = "xrTableRow122";
            xrTableRow122.Weight = 1;
            xrTableCell862.Name = "xrTableCell862";
            xrTableCell862.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell862.StylePriority.UsePadding = false;
            xrTableCell862.StylePriority.UseTextAlignment = false;
            xrTableCell862.Text = "[客户信息.S40]";
            xrTableCell862.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell862.Weight = 0.5842366555824187;
            xrTableCell863.Name = "xrTableCell863";
            xrTableCell863.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell863.StylePriority.UsePadding = false;
            xrTableCell863.StylePriority.UseTextAlignment = false;
            xrTableCell863.Text = "[客户信息.I40]";
            xrTableCell863.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell863.Weight = 1.3117998580797208;
            xrTableCell864.Name = "xrTableCell864";
            xrTableCell864.StylePriority.UseTextAlignment = false;
            xrTableCell864.Text = "[客户信息.N40]";
            xrTableCell864.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell864.Weight = 0.3926098365657753;
            xrTableCell865.Name = "xrTableCell865";
            xrTableCell865.StylePriority.UseTextAlignment = false;
            xrTableCell865.Text = "[客户信息.Cost40]";
            xrTableCell865.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell865.Weight = 0.3910335882663386;
            xrTableCell866.Name = "xrTableCell866";
            xrTableCell866.Text = "[客户信息.BZ40]";
            xrTableCell866.Weight = 0.8416894005722231;
            xrTableCell867.Name = "xrTableCell867";
            xrTableCell867.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell867.StylePriority.UsePadding = false;
            xrTableCell867.StylePriority.UseTextAlignment = false;
            xrTableCell867.Text = "[客户信息.S41]";
            xrTableCell867.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell867.Weight = 0.5842621655812255;
            xrTableCell868.Name = "xrTableCell868";
            xrTableCell868.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell868.StylePriority.UsePadding = false;
            xrTableCell868.StylePriority.UseTextAlignment = false;
            xrTableCell868.Text = "[客户信息.I41]";
            xrTableCell868.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell868.Weight = 1.2794685765274236;
            xrTableCell869.Name = "xrTableCell869";
            xrTableCell869.StylePriority.UseTextAlignment = false;
            xrTableCell869.Text = "[客户信息.N41]";
            xrTableCell869.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell869.Weight = 0.38375854671015985;
            xrTableCell870.Name = "xrTableCell870";
            xrTableCell870.StylePriority.UseTextAlignment = false;
            xrTableCell870.Text = "[客户信息.Cost41]";
            xrTableCell870.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell870.Weight = 0.38375856297596783;
            xrTableCell871.Name = "xrTableCell871";
            xrTableCell871.Text = "[客户信息.BZ41]";
            xrTableCell871.Weight = 0.829421589731852;
            xrTableRow123.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        xrTableCell872,
                        xrTableCell873,
                        xrTableCell874,
                        xrTableCell875,
                        xrTableCell876,
                        xrTableCell877,
                        xrTableCell878,
                        xrTableCell879,
                        xrTableCell880,
                        xrTableCell881});
            xrTableRow123.Name = "xrTableRow123";
            xrTableRow123.Weight = 1;
            xrTableCell872.Name = "xrTableCell872";
            xrTableCell872.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell872.StylePriority.UsePadding = false;
            xrTableCell872.StylePriority.UseTextAlignment = false;
            xrTableCell872.Text = "[客户信息.S42]";
            xrTableCell872.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell872.Weight = 0.5842366555824187;
            xrTableCell873.Name = "xrTableCell873";
            xrTableCell873.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell873.StylePriority.UsePadding = false;
            xrTableCell873.StylePriority.UseTextAlignment = false;
            xrTableCell873.Text = "[客户信息.I42]";
            xrTableCell873.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell873.Weight = 1.3117998580797208;
            xrTableCell874.Name = "xrTableCell874";
            xrTableCell874.StylePriority.UseTextAlignment = false;
            xrTableCell874.Text = "[客户信息.N42]";
            xrTableCell874.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell874.Weight = 0.3926098365657753;
            xrTableCell875.Name = "xrTableCell875";
            xrTableCell875.StylePriority.UseTextAlignment = false;
            xrTableCell875.Text = "[客户信息.Cost42]";
            xrTableCell875.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell875.Weight = 0.3910335882663386;
            xrTableCell876.Name = "xrTableCell876";
            xrTableCell876.Text = "[客户信息.BZ42]";
            xrTableCell876.Weight = 0.8416894005722231;
            xrTableCell877.Name = "xrTableCell877";
            xrTableCell877.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell877.StylePriority.UsePadding = false;
            xrTableCell877.StylePriority.UseTextAlignment = false;
            xrTableCell877.Text = "[客户信息.S43]";
            xrTableCell877.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell877.Weight = 0.5842621655812255;
            xrTableCell878.Name = "xrTableCell878";
            xrTableCell878.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell878.StylePriority.UsePadding = false;
            xrTableCell878.StylePriority.UseTextAlignment = false;
            xrTableCell878.Text = "[客户信息.I43]";
            xrTableCell878.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell878.Weight = 1.2794685765274236;
            xrTableCell879.Name = "xrTableCell879";
            xrTableCell879.StylePriority.UseTextAlignment = false;
            xrTableCell879.Text = "[客户信息.N43]";
            xrTableCell879.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell879.Weight = 0.38375854671015985;
            xrTableCell880.Name = "xrTableCell880";
            xrTableCell880.StylePriority.UseTextAlignment = false;
            xrTableCell880.Text = "[客户信息.Cost43]";
            xrTableCell880.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell880.Weight = 0.38375856297596783;
            xrTableCell881.Name = "xrTableCell881";
            xrTableCell881.Text = "[客户信息.BZ43]";
            xrTableCell881.Weight = 0.829421589731852;
            xrTableRow124.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        xrTableCell882,
                        xrTableCell883,
                        xrTableCell884,
                        xrTableCell885,
                        xrTableCell886,
                        xrTableCell887,
                        xrTableCell888,
                        xrTableCell889,
                        xrTableCell890,
                        xrTableCell891});
            xrTableRow124.Name = "xrTableRow124";
            xrTableRow124.Weight = 1;
            xrTableCell882.Name = "xrTableCell882";
            xrTableCell882.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell882.StylePriority.UsePadding = false;
            xrTableCell882.StylePriority.UseTextAlignment = false;
            xrTableCell882.Text = "[客户信息.S44]";
            xrTableCell882.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell882.Weight = 0.5842366555824187;
            xrTableCell883.Name = "xrTableCell883";
            xrTableCell883.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell883.StylePriority.UsePadding = false;
            xrTableCell883.StylePriority.UseTextAlignment = false;
            xrTableCell883.Text = "[客户信息.I44]";
            xrTableCell883.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell883.Weight = 1.3117998580797208;
            xrTableCell884.Name = "xrTableCell884";
            xrTableCell884.StylePriority.UseTextAlignment = false;
            xrTableCell884.Text = "[客户信息.N44]";
            xrTableCell884.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell884.Weight = 0.3926098365657753;
            xrTableCell885.Name = "xrTableCell885";
            xrTableCell885.StylePriority.UseTextAlignment = false;
            xrTableCell885.Text = "[客户信息.Cost44]";
            xrTableCell885.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell885.Weight = 0.3910335882663386;
            xrTableCell886.Name = "xrTableCell886";
            xrTableCell886.Text = "[客户信息.BZ44]";
            xrTableCell886.Weight = 0.8416894005722231;
            xrTableCell887.Name = "xrTableCell887";
            xrTableCell887.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell887.StylePriority.UsePadding = false;
            xrTableCell887.StylePriority.UseTextAlignment = false;
            xrTableCell887.Text = "[客户信息.S45]";
            xrTableCell887.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell887.Weight = 0.5842621655812255;
            xrTableCell888.Name = "xrTableCell888";
            xrTableCell888.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell888.StylePriority.UsePadding = false;
            xrTableCell888.StylePriority.UseTextAlignment = false;
            xrTableCell888.Text = "[客户信息.I45]";
            xrTableCell888.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell888.Weight = 1.2794685765274236;
            xrTableCell889.Name = "xrTableCell889";
        }
    }
}
