namespace GalteTix.ErpReport
{
    public partial class Rpt_ERPAll
    {
        #region Designer generated code

        private void InitializeComponentPart14()
        {
            this.xrTableCell959.Name = "xrTableCell959";
            this.xrTableCell959.StylePriority.UseTextAlignment = false;
            this.xrTableCell959.Text = "[客户信息.N15]";
            this.xrTableCell959.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell959.Weight = 0.3926098365657753;
            this.xrTableCell960.Name = "xrTableCell960";
            this.xrTableCell960.StylePriority.UseTextAlignment = false;
            this.xrTableCell960.Text = "[客户信息.Cost15]";
            this.xrTableCell960.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell960.Weight = 0.3910335882663386;
            this.xrTableCell961.Name = "xrTableCell961";
            this.xrTableCell961.Text = "[客户信息.BZ15]";
            this.xrTableCell961.Weight = 0.8416894005722231;
            // 
            // xrTableRow139
            // 
            this.xrTableRow139.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell962,
            this.xrTableCell963,
            this.xrTableCell964,
            this.xrTableCell965,
            this.xrTableCell966});
            this.xrTableRow139.Name = "xrTableRow139";
            this.xrTableRow139.Weight = 1;
            // 
            // xrTableCell962
            // 
            this.xrTableCell962.Name = "xrTableCell962";
            this.xrTableCell962.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell962.StylePriority.UsePadding = false;
            this.xrTableCell962.StylePriority.UseTextAlignment = false;
            this.xrTableCell962.Text = "[客户信息.S16]";
            this.xrTableCell962.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell962.Weight = 0.5842366555824187;
            // 
            // xrTableCell963
            // 
            this.xrTableCell963.Name = "xrTableCell963";
            this.xrTableCell963.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell963.StylePriority.UsePadding = false;
            this.xrTableCell963.StylePriority.UseTextAlignment = false;
            this.xrTableCell963.Text = "[客户信息.I16]";
            this.xrTableCell963.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell963.Weight = 1.3117998580797208;
            // 
            // xrTableCell964
            // 
            this.xrTableCell964.Name = "xrTableCell964";
            this.xrTableCell964.StylePriority.UseTextAlignment = false;
            this.xrTableCell964.Text = "[客户信息.N16]";
            this.xrTableCell964.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell964.Weight = 0.3926098365657753;
            // 
            // xrTableCell965
            // 
            this.xrTableCell965.Name = "xrTableCell965";
            this.xrTableCell965.StylePriority.UseTextAlignment = false;
            this.xrTableCell965.Text = "[客户信息.Cost16]";
            this.xrTableCell965.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell965.Weight = 0.3910335882663386;
            // 
            // xrTableCell966
            // 
            this.xrTableCell966.Name = "xrTableCell966";
            this.xrTableCell966.Text = "[客户信息.BZ16]";
            this.xrTableCell966.Weight = 0.8416894005722231;
            // 
            // xrTableRow140
            // 
            this.xrTableRow140.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell967,
            this.xrTableCell968,
            this.xrTableCell969,
            this.xrTableCell970,
            this.xrTableCell971});
            this.xrTableRow140.Name = "xrTableRow140";
            this.xrTableRow140.Weight = 1;
            // 
            // xrTableCell967
            // 
            this.xrTableCell967.Name = "xrTableCell967";
            this.xrTableCell967.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell967.StylePriority.UsePadding = false;
            this.xrTableCell967.StylePriority.UseTextAlignment = false;
            this.xrTableCell967.Text = "[客户信息.S17]";
            this.xrTableCell967.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell967.Weight = 0.5842366555824187;
            // 
            // xrTableCell968
            // 
            this.xrTableCell968.Name = "xrTableCell968";
            this.xrTableCell968.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell968.StylePriority.UsePadding = false;
            this.xrTableCell968.StylePriority.UseTextAlignment = false;
            this.xrTableCell968.Text = "[客户信息.I17]";
            this.xrTableCell968.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell968.Weight = 1.3117998580797208;
            // 
            // xrTableCell969
            // 
            this.xrTableCell969.Name = "xrTableCell969";
            this.xrTableCell969.StylePriority.UseTextAlignment = false;
            this.xrTableCell969.Text = "[客户信息.N17]";
            this.xrTableCell969.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell969.Weight = 0.3926098365657753;
            // 
            // xrTableCell970
            // 
            this.xrTableCell970.Name = "xrTableCell970";
            this.xrTableCell970.StylePriority.UseTextAlignment = false;
            this.xrTableCell970.Text = "[客户信息.Cost17]";
            this.xrTableCell970.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell970.Weight = 0.3910335882663386;
            // 
            // xrTableCell971
            // 
            this.xrTableCell971.Name = "xrTableCell971";
            this.xrTableCell971.Text = "[客户信息.BZ17]";
            this.xrTableCell971.Weight = 0.8416894005722231;
            // 
            // xrTableRow141
            // 
            this.xrTableRow141.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell972,
            this.xrTableCell973,
            this.xrTableCell974,
            this.xrTableCell975,
            this.xrTableCell976});
            this.xrTableRow141.Name = "xrTableRow141";
            this.xrTableRow141.Weight = 1;
            // 
            // xrTableCell972
            // 
            this.xrTableCell972.Name = "xrTableCell972";
            this.xrTableCell972.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell972.StylePriority.UsePadding = false;
            this.xrTableCell972.StylePriority.UseTextAlignment = false;
            this.xrTableCell972.Text = "[客户信息.S18]";
            this.xrTableCell972.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell972.Weight = 0.5842366555824187;
            // 
            // xrTableCell973
            // 
            this.xrTableCell973.Name = "xrTableCell973";
            this.xrTableCell973.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell973.StylePriority.UsePadding = false;
            this.xrTableCell973.StylePriority.UseTextAlignment = false;
            this.xrTableCell973.Text = "[客户信息.I18]";
            this.xrTableCell973.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell973.Weight = 1.3117998580797208;
            // 
            // xrTableCell974
            // 
            this.xrTableCell974.Name = "xrTableCell974";
            this.xrTableCell974.StylePriority.UseTextAlignment = false;
            this.xrTableCell974.Text = "[客户信息.N18]";
            this.xrTableCell974.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell974.Weight = 0.3926098365657753;
            // 
            // xrTableCell975
            // 
            this.xrTableCell975.Name = "xrTableCell975";
            this.xrTableCell975.StylePriority.UseTextAlignment = false;
            this.xrTableCell975.Text = "[客户信息.Cost18]";
            this.xrTableCell975.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell975.Weight = 0.3910335882663386;
            // 
            // xrTableCell976
            // 
            this.xrTableCell976.Name = "xrTableCell976";
            this.xrTableCell976.Text = "[客户信息.BZ18]";
            this.xrTableCell976.Weight = 0.8416894005722231;
            // 
            // xrTableRow142
            // 
            this.xrTableRow142.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell977,
            this.xrTableCell978,
            this.xrTableCell979,
            this.xrTableCell980,
            this.xrTableCell981});
            this.xrTableRow142.Name = "xrTableRow142";
            this.xrTableRow142.Weight = 1;
            // 
            // xrTableCell977
            // 
            this.xrTableCell977.Name = "xrTableCell977";
            this.xrTableCell977.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell977.StylePriority.UsePadding = false;
            this.xrTableCell977.StylePriority.UseTextAlignment = false;
            this.xrTableCell977.Text = "[客户信息.S19]";
            this.xrTableCell977.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell977.Weight = 0.5842366555824187;
            // 
            // xrTableCell978
            // 
            this.xrTableCell978.Name = "xrTableCell978";
            this.xrTableCell978.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell978.StylePriority.UsePadding = false;
            this.xrTableCell978.StylePriority.UseTextAlignment = false;
            this.xrTableCell978.Text = "[客户信息.I19]";
            this.xrTableCell978.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell978.Weight = 1.3117998580797208;
            // 
            // xrTableCell979
            // 
            this.xrTableCell979.Name = "xrTableCell979";
            this.xrTableCell979.StylePriority.UseTextAlignment = false;
            this.xrTableCell979.Text = "[客户信息.N19]";
            this.xrTableCell979.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell979.Weight = 0.3926098365657753;
            // 
            // xrTableCell980
            // 
            this.xrTableCell980.Name = "xrTableCell980";
            this.xrTableCell980.StylePriority.UseTextAlignment = false;
            this.xrTableCell980.Text = "[客户信息.Cost19]";
            this.xrTableCell980.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell980.Weight = 0.3910335882663386;
            // 
            // xrTableCell981
            // 
            this.xrTableCell981.Name = "xrTableCell981";
            this.xrTableCell981.Text = "[客户信息.BZ19]";
            this.xrTableCell981.Weight = 0.8416894005722231;
            // 
            // xrTableRow143
            // 
            this.xrTableRow143.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell982,
            this.xrTableCell983,
            this.xrTableCell984,
            this.xrTableCell985,
            this.xrTableCell986});
            this.xrTableRow143.Name = "xrTableRow143";
            this.xrTableRow143.Weight = 1;
            // 
            // xrTableCell982
            // 
            this.xrTableCell982.Name = "xrTableCell982";
            this.xrTableCell982.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell982.StylePriority.UsePadding = false;
            this.xrTableCell982.StylePriority.UseTextAlignment = false;
            this.xrTableCell982.Text = "[客户信息.S20]";
            this.xrTableCell982.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell982.Weight = 0.5842366555824187;
            // 
            // xrTableCell983
            // 
            this.xrTableCell983.Name = "xrTableCell983";
            this.xrTableCell983.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell983.StylePriority.UsePadding = false;
            this.xrTableCell983.StylePriority.UseTextAlignment = false;
            this.xrTableCell983.Text = "[客户信息.I20]";
            this.xrTableCell983.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell983.Weight = 1.3117998580797208;
            // 
            // xrTableCell984
            // 
            this.xrTableCell984.Name = "xrTableCell984";
            this.xrTableCell984.StylePriority.UseTextAlignment = false;
            this.xrTableCell984.Text = "[客户信息.N20]";
            this.xrTableCell984.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell984.Weight = 0.3926098365657753;
            // 
            // xrTableCell985
            // 
            this.xrTableCell985.Name = "xrTableCell985";
            this.xrTableCell985.StylePriority.UseTextAlignment = false;
            this.xrTableCell985.Text = "[客户信息.Cost20]";
            this.xrTableCell985.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell985.Weight = 0.3910335882663386;
            // 
            // xrTableCell986
            // 
            this.xrTableCell986.Name = "xrTableCell986";
            this.xrTableCell986.Text = "[客户信息.BZ20]";
            this.xrTableCell986.Weight = 0.8416894005722231;
            // 
            // xrTableRow144
            // 
            this.xrTableRow144.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell987,
            this.xrTableCell988,
            this.xrTableCell989,
            this.xrTableCell990,
            this.xrTableCell991});
            this.xrTableRow144.Name = "xrTableRow144";
            this.xrTableRow144.Weight = 1;
            // 
            // xrTableCell987
            // 
            this.xrTableCell987.Name = "xrTableCell987";
            this.xrTableCell987.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell987.StylePriority.UsePadding = false;
            this.xrTableCell987.StylePriority.UseTextAlignment = false;
            this.xrTableCell987.Text = "[客户信息.S21]";
            this.xrTableCell987.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell987.Weight = 0.5842366555824187;
            // 
            // xrTableCell988
            // 
            this.xrTableCell988.Name = "xrTableCell988";
            this.xrTableCell988.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell988.StylePriority.UsePadding = false;
            this.xrTableCell988.StylePriority.UseTextAlignment = false;
            this.xrTableCell988.Text = "[客户信息.I21]";
            this.xrTableCell988.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell988.Weight = 1.3117998580797208;
            // 
            // xrTableCell989
            // 
            this.xrTableCell989.Name = "xrTableCell989";
            this.xrTableCell989.StylePriority.UseTextAlignment = false;
            this.xrTableCell989.Text = "[客户信息.N21]";
            this.xrTableCell989.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell989.Weight = 0.3926098365657753;
            // 
            // xrTableCell990
            // 
            this.xrTableCell990.Name = "xrTableCell990";
            this.xrTableCell990.StylePriority.UseTextAlignment = false;
            this.xrTableCell990.Text = "[客户信息.Cost21]";
            this.xrTableCell990.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell990.Weight = 0.3910335882663386;
            // 
            // xrTableCell991
            // 
            this.xrTableCell991.Name = "xrTableCell991";
            this.xrTableCell991.Text = "[客户信息.BZ21]";
            this.xrTableCell991.Weight = 0.8416894005722231;
            // 
            // xrTableRow145
            // 
            this.xrTableRow145.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell992,
            this.xrTableCell993,
            this.xrTableCell994,
            this.xrTableCell995,
            this.xrTableCell996});
            this.xrTableRow145.Name = "xrTableRow145";
            this.xrTableRow145.Weight = 1;
            // 
            // xrTableCell992
            // 
            this.xrTableCell992.Name = "xrTableCell992";
            this.xrTableCell992.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell992.StylePriority.UsePadding = false;
            this.xrTableCell992.StylePriority.UseTextAlignment = false;
            this.xrTableCell992.Text = "[客户信息.S22]";
            this.xrTableCell992.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell992.Weight = 0.5842366555824187;
            // 
            // xrTableCell993
            // 
            this.xrTableCell993.Name = "xrTableCell993";
            this.xrTableCell993.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell993.StylePriority.UsePadding = false;
            this.xrTableCell993.StylePriority.UseTextAlignment = false;
            this.xrTableCell993.Text = "[客户信息.I22]";
            this.xrTableCell993.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell993.Weight = 1.3117998580797208;
            // 
            // xrTableCell994
            // 
            this.xrTableCell994.Name = "xrTableCell994";
            this.xrTableCell994.StylePriority.UseTextAlignment = false;
            this.xrTableCell994.Text = "[客户信息.N22]";
            this.xrTableCell994.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell994.Weight = 0.3926098365657753;
            // 
            // xrTableCell995
            // 
            this.xrTableCell995.Name = "xrTableCell995";
            this.xrTableCell995.StylePriority.UseTextAlignment = false;
            this.xrTableCell995.Text = "[客户信息.Cost22]";
            this.xrTableCell995.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell995.Weight = 0.3910335882663386;
            // 
            // xrTableCell996
            // 
            this.xrTableCell996.Name = "xrTableCell996";
            this.xrTableCell996.Text = "[客户信息.BZ22]";
            this.xrTableCell996.Weight = 0.8416894005722231;
            // 
            // xrTableRow146
            // 
            this.xrTableRow146.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell997,
            this.xrTableCell998,
            this.xrTableCell999,
            this.xrTableCell1000,
            this.xrTableCell1001});
            this.xrTableRow146.Name = "xrTableRow146";
            this.xrTableRow146.Weight = 1;
            // 
            // xrTableCell997
            // 
            this.xrTableCell997.Name = "xrTableCell997";
            this.xrTableCell997.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell997.StylePriority.UsePadding = false;
            this.xrTableCell997.StylePriority.UseTextAlignment = false;
            this.xrTableCell997.Text = "[客户信息.S23]";
            this.xrTableCell997.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell997.Weight = 0.5842366555824187;
            // 
            // xrTableCell998
            // 
            this.xrTableCell998.Name = "xrTableCell998";
            this.xrTableCell998.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell998.StylePriority.UsePadding = false;
            this.xrTableCell998.StylePriority.UseTextAlignment = false;
            this.xrTableCell998.Text = "[客户信息.I23]";
            this.xrTableCell998.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell998.Weight = 1.3117998580797208;
            // 
            // xrTableCell999
            // 
            this.xrTableCell999.Name = "xrTableCell999";
            this.xrTableCell999.StylePriority.UseTextAlignment = false;
            this.xrTableCell999.Text = "[客户信息.N23]";
            this.xrTableCell999.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell999.Weight = 0.3926098365657753;
            // 
            // xrTableCell1000
            // 
            this.xrTableCell1000.Name = "xrTableCell1000";
            this.xrTableCell1000.StylePriority.UseTextAlignment = false;
            this.xrTableCell1000.Text = "[客户信息.Cost23]";
            this.xrTableCell1000.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1000.Weight = 0.3910335882663386;
            // 
            // xrTableCell1001
            // 
            this.xrTableCell1001.Name = "xrTableCell1001";
            this.xrTableCell1001.Text = "[客户信息.BZ23]";
            this.xrTableCell1001.Weight = 0.8416894005722231;
            // 
            // xrTableRow147
            // 
            this.xrTableRow147.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1002,
            this.xrTableCell1003,
            this.xrTableCell1004,
            this.xrTableCell1005,
            this.xrTableCell1006});
            this.xrTableRow147.Name = "xrTableRow147";
            this.xrTableRow147.Weight = 1;
            // 
            // xrTableCell1002
            // 
            this.xrTableCell1002.Name = "xrTableCell1002";
            this.xrTableCell1002.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1002.StylePriority.UsePadding = false;
            this.xrTableCell1002.StylePriority.UseTextAlignment = false;
            this.xrTableCell1002.Text = "[客户信息.S24]";
            this.xrTableCell1002.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1002.Weight = 0.5842366555824187;
            // 
            // xrTableCell1003
            // 
            this.xrTableCell1003.Name = "xrTableCell1003";
            this.xrTableCell1003.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1003.StylePriority.UsePadding = false;
            this.xrTableCell1003.StylePriority.UseTextAlignment = false;
            this.xrTableCell1003.Text = "[客户信息.I24]";
            this.xrTableCell1003.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1003.Weight = 1.3117998580797208;
            // 
            // xrTableCell1004
            // 
            this.xrTableCell1004.Name = "xrTableCell1004";
            this.xrTableCell1004.StylePriority.UseTextAlignment = false;
            this.xrTableCell1004.Text = "[客户信息.N24]";
            this.xrTableCell1004.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1004.Weight = 0.3926098365657753;
            // 
            // xrTableCell1005
            // 
            this.xrTableCell1005.Name = "xrTableCell1005";
            this.xrTableCell1005.StylePriority.UseTextAlignment = false;
            this.xrTableCell1005.Text = "[客户信息.Cost24]";
            this.xrTableCell1005.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1005.Weight = 0.3910335882663386;
            // 
            // xrTableCell1006
            // 
            this.xrTableCell1006.Name = "xrTableCell1006";
            this.xrTableCell1006.Text = "[客户信息.BZ24]";
            this.xrTableCell1006.Weight = 0.8416894005722231;
            // 
            // xrTableRow148
            // 
            this.xrTableRow148.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1007,
            this.xrTableCell1008,
            this.xrTableCell1009,
            this.xrTableCell1010,
            this.xrTableCell1011});
            this.xrTableRow148.Name = "xrTableRow148";
            this.xrTableRow148.Weight = 1;
            // 
            // xrTableCell1007
            // 
            this.xrTableCell1007.Name = "xrTableCell1007";
            this.xrTableCell1007.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1007.StylePriority.UsePadding = false;
            this.xrTableCell1007.StylePriority.UseTextAlignment = false;
            this.xrTableCell1007.Text = "[客户信息.S25]";
            this.xrTableCell1007.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1007.Weight = 0.5842366555824187;
            // 
            // xrTableCell1008
            // 
            this.xrTableCell1008.Name = "xrTableCell1008";
            this.xrTableCell1008.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1008.StylePriority.UsePadding = false;
            this.xrTableCell1008.StylePriority.UseTextAlignment = false;
            this.xrTableCell1008.Text = "[客户信息.I25]";
            this.xrTableCell1008.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1008.Weight = 1.3117998580797208;
            // 
            // xrTableCell1009
            // 
            this.xrTableCell1009.Name = "xrTableCell1009";
            this.xrTableCell1009.StylePriority.UseTextAlignment = false;
            this.xrTableCell1009.Text = "[客户信息.N25]";
            this.xrTableCell1009.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1009.Weight = 0.3926098365657753;
            // 
            // xrTableCell1010
            // 
            this.xrTableCell1010.Name = "xrTableCell1010";
            this.xrTableCell1010.StylePriority.UseTextAlignment = false;
            this.xrTableCell1010.Text = "[客户信息.Cost25]";
            this.xrTableCell1010.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1010.Weight = 0.3910335882663386;
            // 
            // xrTableCell1011
            // 
            this.xrTableCell1011.Name = "xrTableCell1011";
            this.xrTableCell1011.Text = "[客户信息.BZ25]";
            this.xrTableCell1011.Weight = 0.8416894005722231;
            // 
            // xrTableRow149
            // 
            this.xrTableRow149.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1012,
            this.xrTableCell1013,
            this.xrTableCell1014,
            this.xrTableCell1015,
            this.xrTableCell1016});
            this.xrTableRow149.Name = "xrTableRow149";
            this.xrTableRow149.Weight = 1;
            // 
            // xrTableCell1012
            // 
            this.xrTableCell1012.Name = "xrTableCell1012";
            this.xrTableCell1012.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1012.StylePriority.UsePadding = false;
            this.xrTableCell1012.StylePriority.UseTextAlignment = false;
            this.xrTableCell1012.Text = "[客户信息.S26]";
            this.xrTableCell1012.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1012.Weight = 0.5842366555824187;
            // 
            // xrTableCell1013
            // 
            this.xrTableCell1013.Name = "xrTableCell1013";
            this.xrTableCell1013.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1013.StylePriority.UsePadding = false;
            this.xrTableCell1013.StylePriority.UseTextAlignment = false;
            this.xrTableCell1013.Text = "[客户信息.I26]";
            this.xrTableCell1013.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1013.Weight = 1.3117998580797208;
            // 
            // xrTableCell1014
            // 
            this.xrTableCell1014.Name = "xrTableCell1014";
            this.xrTableCell1014.StylePriority.UseTextAlignment = false;
            this.xrTableCell1014.Text = "[客户信息.N26]";
            this.xrTableCell1014.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1014.Weight = 0.3926098365657753;
            // 
            // xrTableCell1015
            // 
            this.xrTableCell1015.Name = "xrTableCell1015";
            this.xrTableCell1015.StylePriority.UseTextAlignment = false;
            this.xrTableCell1015.Text = "[客户信息.Cost26]";
            this.xrTableCell1015.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1015.Weight = 0.3910335882663386;
            // 
            // xrTableCell1016
            // 
            this.xrTableCell1016.Name = "xrTableCell1016";
            this.xrTableCell1016.Text = "[客户信息.BZ26]";
            this.xrTableCell1016.Weight = 0.8416894005722231;
            // 
            // xrTable24
            // 
            this.xrTable24.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1866.146F);
            this.xrTable24.Name = "xrTable24";
            this.xrTable24.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow150});
            this.xrTable24.SizeF = new System.Drawing.SizeF(389.9863F, 22.47022F);
            this.xrTable24.StylePriority.UseBorders = false;
            // 
            // xrTableRow150
            // 
            this.xrTableRow150.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1017,
            this.xrTableCell1018,
            this.xrTableCell1019,
            this.xrTableCell1020,
            this.xrTableCell1021});
            this.xrTableRow150.Name = "xrTableRow150";
            this.xrTableRow150.Weight = 1;
            // 
            // xrTableCell1017
            // 
            this.xrTableCell1017.Name = "xrTableCell1017";
            this.xrTableCell1017.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1017.StylePriority.UsePadding = false;
            this.xrTableCell1017.StylePriority.UseTextAlignment = false;
            this.xrTableCell1017.Text = "[客户信息.S4]";
            this.xrTableCell1017.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1017.Weight = 0.5842366555824187;
            // 
            // xrTableCell1018
            // 
            this.xrTableCell1018.CanGrow = false;
            this.xrTableCell1018.Name = "xrTableCell1018";
            this.xrTableCell1018.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1018.StylePriority.UsePadding = false;
            this.xrTableCell1018.StylePriority.UseTextAlignment = false;
            this.xrTableCell1018.Text = "[客户信息.I4]";
            this.xrTableCell1018.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1018.Weight = 1.3117998580797208;
            // 
            // xrTableCell1019
            // 
            this.xrTableCell1019.CanGrow = false;
            this.xrTableCell1019.Name = "xrTableCell1019";
            this.xrTableCell1019.StylePriority.UseTextAlignment = false;
            this.xrTableCell1019.Text = "[客户信息.N4]";
            this.xrTableCell1019.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1019.Weight = 0.3926098365657753;
            // 
            // xrTableCell1020
            // 
            this.xrTableCell1020.CanGrow = false;
            this.xrTableCell1020.Name = "xrTableCell1020";
            this.xrTableCell1020.StylePriority.UseTextAlignment = false;
            this.xrTableCell1020.Text = "[客户信息.Cost4]";
            this.xrTableCell1020.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1020.Weight = 0.3910335882663386;
            // 
            // xrTableCell1021
            // 
            this.xrTableCell1021.CanGrow = false;
            this.xrTableCell1021.Name = "xrTableCell1021";
            this.xrTableCell1021.Text = "[客户信息.BZ4]";
            this.xrTableCell1021.Weight = 0.8416894005722231;
            // 
            // xrTable25
            // 
            this.xrTable25.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1933.557F);
            this.xrTable25.Name = "xrTable25";
            this.xrTable25.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow151});
            this.xrTable25.SizeF = new System.Drawing.SizeF(389.9863F, 22.47022F);
            this.xrTable25.StylePriority.UseBorders = false;
            // 
            // xrTableRow151
            // 
            this.xrTableRow151.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1022,
            this.xrTableCell1023,
            this.xrTableCell1024,
            this.xrTableCell1025,
            this.xrTableCell1026});
            this.xrTableRow151.Name = "xrTableRow151";
            this.xrTableRow151.Weight = 1;
            // 
            // xrTableCell1022
            // 
            this.xrTableCell1022.Name = "xrTableCell1022";
            this.xrTableCell1022.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1022.StylePriority.UsePadding = false;
            this.xrTableCell1022.StylePriority.UseTextAlignment = false;
            this.xrTableCell1022.Text = "[客户信息.S27]";
            this.xrTableCell1022.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1022.Weight = 0.5842366555824187;
            // 
            // xrTableCell1023
            // 
            this.xrTableCell1023.CanGrow = false;
            this.xrTableCell1023.Name = "xrTableCell1023";
            this.xrTableCell1023.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1023.StylePriority.UsePadding = false;
            this.xrTableCell1023.StylePriority.UseTextAlignment = false;
            this.xrTableCell1023.Text = "[客户信息.I27]";
            this.xrTableCell1023.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1023.Weight = 1.3117998580797208;
            // 
            // xrTableCell1024
            // 
            this.xrTableCell1024.CanGrow = false;
            this.xrTableCell1024.Name = "xrTableCell1024";
            this.xrTableCell1024.StylePriority.UseTextAlignment = false;
            this.xrTableCell1024.Text = "[客户信息.N27]";
            this.xrTableCell1024.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1024.Weight = 0.3926098365657753;
            // 
            // xrTableCell1025
            // 
            this.xrTableCell1025.CanGrow = false;
            this.xrTableCell1025.Name = "xrTableCell1025";
            this.xrTableCell1025.StylePriority.UseTextAlignment = false;
            this.xrTableCell1025.Text = "[客户信息.Cost27]";
            this.xrTableCell1025.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1025.Weight = 0.3910335882663386;
            // 
            // xrTableCell1026
            // 
            this.xrTableCell1026.CanGrow = false;
            this.xrTableCell1026.Name = "xrTableCell1026";
            this.xrTableCell1026.Text = "[客户信息.BZ27]";
            this.xrTableCell1026.Weight = 0.8416894005722231;
            // 
            // xrTable26
            // 
            this.xrTable26.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1978.497F);
            this.xrTable26.Name = "xrTable26";
            this.xrTable26.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow152});
            this.xrTable26.SizeF = new System.Drawing.SizeF(389.9863F, 22.47022F);
            this.xrTable26.StylePriority.UseBorders = false;
            // 
            // xrTableRow152
            // 
            this.xrTableRow152.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1027,
            this.xrTableCell1028,
            this.xrTableCell1029,
            this.xrTableCell1030,
            this.xrTableCell1031});
            this.xrTableRow152.Name = "xrTableRow152";
            this.xrTableRow152.Weight = 1;
            // 
            // xrTableCell1027
            // 
            this.xrTableCell1027.Name = "xrTableCell1027";
            this.xrTableCell1027.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1027.StylePriority.UsePadding = false;
            this.xrTableCell1027.StylePriority.UseTextAlignment = false;
            this.xrTableCell1027.Text = "[客户信息.S28]";
            this.xrTableCell1027.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1027.Weight = 0.5842366555824187;
            // 
            // xrTableCell1028
            // 
            this.xrTableCell1028.CanGrow = false;
            this.xrTableCell1028.Name = "xrTableCell1028";
            this.xrTableCell1028.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1028.StylePriority.UsePadding = false;
            this.xrTableCell1028.StylePriority.UseTextAlignment = false;
            this.xrTableCell1028.Text = "[客户信息.I28]";
            this.xrTableCell1028.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1028.Weight = 1.3117998580797208;
            // 
            // xrTableCell1029
            // 
            this.xrTableCell1029.CanGrow = false;
            this.xrTableCell1029.Name = "xrTableCell1029";
            this.xrTableCell1029.StylePriority.UseTextAlignment = false;
            this.xrTableCell1029.Text = "[客户信息.N28]";
            this.xrTableCell1029.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1029.Weight = 0.3926098365657753;
            // 
            // xrTableCell1030
            // 
            this.xrTableCell1030.CanGrow = false;
            this.xrTableCell1030.Name = "xrTableCell1030";
            this.xrTableCell1030.StylePriority.UseTextAlignment = false;
            this.xrTableCell1030.Text = "[客户信息.Cost28]";
            this.xrTableCell1030.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1030.Weight = 0.3910335882663386;
            // 
            // xrTableCell1031
            // 
            this.xrTableCell1031.CanGrow = false;
            this.xrTableCell1031.Name = "xrTableCell1031";
            this.xrTableCell1031.Text = "[客户信息.BZ28]";
            this.xrTableCell1031.Weight = 0.8416894005722231;
            // 
            // xrTable27
            // 
            this.xrTable27.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2000.967F);
            this.xrTable27.Name = "xrTable27";
            this.xrTable27.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow153});
            this.xrTable27.SizeF = new System.Drawing.SizeF(389.9863F, 22.47022F);
            this.xrTable27.StylePriority.UseBorders = false;
            // 
            // xrTableRow153
            // 
            this.xrTableRow153.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1032,
            this.xrTableCell1033,
            this.xrTableCell1034,
            this.xrTableCell1035,
            this.xrTableCell1036});
            this.xrTableRow153.Name = "xrTableRow153";
            this.xrTableRow153.Weight = 1;
            // 
            // xrTableCell1032
            // 
            this.xrTableCell1032.Name = "xrTableCell1032";
            this.xrTableCell1032.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1032.StylePriority.UsePadding = false;
            this.xrTableCell1032.StylePriority.UseTextAlignment = false;
            this.xrTableCell1032.Text = "[客户信息.S29]";
            this.xrTableCell1032.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1032.Weight = 0.5842366555824187;
            // 
            // xrTableCell1033
            // 
            this.xrTableCell1033.CanGrow = false;
            this.xrTableCell1033.Name = "xrTableCell1033";
            this.xrTableCell1033.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1033.StylePriority.UsePadding = false;
            this.xrTableCell1033.StylePriority.UseTextAlignment = false;
            this.xrTableCell1033.Text = "[客户信息.I29]";
            this.xrTableCell1033.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1033.Weight = 1.3117998580797208;
            // 
            // xrTableCell1034
            // 
            this.xrTableCell1034.CanGrow = false;
            this.xrTableCell1034.Name = "xrTableCell1034";
            this.xrTableCell1034.StylePriority.UseTextAlignment = false;
            this.xrTableCell1034.Text = "[客户信息.N29]";
            this.xrTableCell1034.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1034.Weight = 0.3926098365657753;
            // 
            // xrTableCell1035
            // 
            this.xrTableCell1035.CanGrow = false;
            this.xrTableCell1035.Name = "xrTableCell1035";
            this.xrTableCell1035.StylePriority.UseTextAlignment = false;
            this.xrTableCell1035.Text = "[客户信息.Cost29]";
            this.xrTableCell1035.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1035.Weight = 0.3910335882663386;
            // 
            // xrTableCell1036
            // 
            this.xrTableCell1036.CanGrow = false;
            this.xrTableCell1036.Name = "xrTableCell1036";
            this.xrTableCell1036.Text = "[客户信息.BZ29]";
            this.xrTableCell1036.Weight = 0.8416894005722231;
            // 
            // xrTable28
            // 
            this.xrTable28.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2023.437F);
            this.xrTable28.Name = "xrTable28";
            this.xrTable28.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow154});
            this.xrTable28.SizeF = new System.Drawing.SizeF(389.9863F, 22.47022F);
            this.xrTable28.StylePriority.UseBorders = false;
            // 
            // xrTableRow154
            // 
            this.xrTableRow154.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1037,
            this.xrTableCell1038,
            this.xrTableCell1039,
            this.xrTableCell1040,
            this.xrTableCell1041});
            this.xrTableRow154.Name = "xrTableRow154";
            this.xrTableRow154.Weight = 1;
            // 
            // xrTableCell1037
            // 
            this.xrTableCell1037.Name = "xrTableCell1037";
            this.xrTableCell1037.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1037.StylePriority.UsePadding = false;
            this.xrTableCell1037.StylePriority.UseTextAlignment = false;
            this.xrTableCell1037.Text = "[客户信息.S30]";
            this.xrTableCell1037.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1037.Weight = 0.5842366555824187;
            // 
            // xrTableCell1038
            // 
            this.xrTableCell1038.CanGrow = false;
            this.xrTableCell1038.Name = "xrTableCell1038";
            this.xrTableCell1038.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.xrTableCell1038.StylePriority.UsePadding = false;
            this.xrTableCell1038.StylePriority.UseTextAlignment = false;
            this.xrTableCell1038.Text = "[客户信息.I30]";
            this.xrTableCell1038.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1038.Weight = 1.3117998580797208;
            // 
            // xrTableCell1039
            // 
            this.xrTableCell1039.CanGrow = false;
            this.xrTableCell1039.Name = "xrTableCell1039";
            this.xrTableCell1039.StylePriority.UseTextAlignment = false;
            this.xrTableCell1039.Text = "[客户信息.N30]";
            this.xrTableCell1039.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1039.Weight = 0.3926098365657753;
            // 
            // xrTableCell1040
            // 
            this.xrTableCell1040.CanGrow = false;
            this.xrTableCell1040.Name = "xrTableCell1040";
            this.xrTableCell1040.StylePriority.UseTextAlignment = false;
            this.xrTableCell1040.Text = "[客户信息.Cost30]";
            this.xrTableCell1040.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1040.Weight = 0.3910335882663386;
            // 
            // xrTableCell1041
            // 
            this.xrTableCell1041.CanGrow = false;
            this.xrTableCell1041.Name = "xrTableCell1041";
            this.xrTableCell1041.Text = "[客户信息.BZ30]";
        }

        #endregion
    }
}
