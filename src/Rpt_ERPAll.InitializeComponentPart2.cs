namespace GalteTix.ErpReport
{
    public partial class Rpt_ERPAll : DevExpress.XtraReports.UI.XtraReport
    {
        #region 设计器生成的代码

        /// <summary> 

        /// 初始化组件

        /// </summary>

        private void InitializeComponentPart2()
        {
            xrTable13 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow70 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell504 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell505 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow71 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell506 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell507 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow72 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell508 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell509 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable12 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow66 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell480 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell481 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell482 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell483 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell484 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell485 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow67 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell486 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell487 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell488 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell489 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell490 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell491 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow68 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell492 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell493 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell494 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell495 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell496 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell497 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow69 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell498 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell499 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell500 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell501 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell502 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell503 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow43 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell342 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell343 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell344 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell345 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell346 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow44 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell347 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell348 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell349 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell350 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell351 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable10 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow56 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell432 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell433 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow57 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell434 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell435 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow58 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell436 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell437 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow52 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell408 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell409 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell410 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell411 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell412 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell413 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow53 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell414 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell415 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell416 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell417 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell418 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell419 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow54 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell420 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell421 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell422 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell423 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell424 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell425 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow55 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell426 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell427 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell428 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell429 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell430 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell431 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow45 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell352 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell353 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell354 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell355 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell356 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell357 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell358 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell359 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow46 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell360 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell361 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell362 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell363 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell364 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell365 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell366 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell367 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow47 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell368 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell369 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell370 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell371 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell372 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell373 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell374 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell375 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow48 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell376 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell377 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell378 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell379 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell380 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell381 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell382 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell383 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow49 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell384 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell385 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell386 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell387 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell388 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell389 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell390 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell391 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow50 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell392 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell393 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell394 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell395 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell396 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell397 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell398 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell399 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow51 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell400 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell401 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell402 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell403 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell404 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell405 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell406 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell407 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell251 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell252 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell253 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell254 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell255 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow40 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell336 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell337 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow41 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell338 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell339 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow42 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell340 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell341 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell312 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell313 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell314 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell315 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell316 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell317 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow37 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell318 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell319 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell320 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell321 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell322 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell323 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow38 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell324 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell325 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell326 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell327 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell328 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell329 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow39 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell330 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell331 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell332 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell333 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell334 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell335 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell256 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell257 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell258 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell259 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell260 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell261 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell262 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell263 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell264 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell265 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell266 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell267 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell268 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell269 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell270 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell271 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell272 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell273 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell274 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell275 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell276 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell277 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell278 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell279 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell280 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell281 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell282 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell283 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell284 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell285 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell286 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell287 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell288 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell289 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell290 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell291 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell292 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell293 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell294 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell295 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell296 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell297 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell298 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell299 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell300 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell301 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell302 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell303 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell304 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell305 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell306 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell307 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell308 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell309 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell310 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell311 = new DevExpress.XtraReports.UI.XRTableCell();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable23 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow125 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell892 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell893 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell894 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell895 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell896 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow126 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell897 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell898 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell899 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell900 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell901 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow127 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell902 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell903 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell904 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell905 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell906 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow128 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell907 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell908 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell909 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell910 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell911 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow129 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell912 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell913 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell914 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell915 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell916 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow130 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell917 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell918 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell919 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell920 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell921 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow131 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell922 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell923 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell924 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell925 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell926 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow132 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell927 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell928 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell929 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell930 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell931 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow133 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell932 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell933 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell934 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell935 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell936 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow134 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell937 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell938 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell939 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell940 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell941 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow135 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell942 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell943 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell944 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell945 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell946 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow136 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell947 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell948 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell949 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell950 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell951 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow137 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell952 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell953 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell954 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell955 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell956 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow138 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell957 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell958 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell959 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell960 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell961 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow139 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell962 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell963 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell964 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell965 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell966 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow140 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell967 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell968 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell969 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell970 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell971 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow141 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell972 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell973 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell974 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell975 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell976 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow142 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell977 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell978 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell979 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell980 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell981 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow143 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell982 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell983 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell984 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell985 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell986 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow144 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell987 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell988 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell989 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell990 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell991 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow145 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell992 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell993 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell994 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell995 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell996 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow146 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell997 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell998 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell999 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1000 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1001 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow147 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1002 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1003 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1004 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1005 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1006 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow148 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1007 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1008 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1009 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1010 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1011 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow149 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1012 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1013 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1014 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1015 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1016 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable24 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow150 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1017 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1018 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1019 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1020 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1021 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable25 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow151 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1022 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1023 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1024 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1025 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1026 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable26 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow152 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1027 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1028 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1029 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1030 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1031 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable27 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow153 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1032 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1033 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1034 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1035 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1036 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable28 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow154 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1037 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1038 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1039 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1040 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1041 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable29 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow155 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1042 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1043 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1044 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1045 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1046 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable30 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow156 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1047 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1048 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1049 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1050 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1051 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable31 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow157 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1052 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1053 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1054 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1055 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1056 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(xrTable22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.topMarginBand1.HeightF = 10F;
            this.topMarginBand1.Name = "topMarginBand1";
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable23,
            this.xrTable24,
            this.xrTable25,
            this.xrTable26,
            this.xrTable28,
            this.xrTable29,
            this.xrTable27,
            this.xrTable30,
            this.xrTable31,
            this.xrTable22,
            this.xrLabel5,
            this.xrLabel4,
            this.xrTable1,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel3,
            this.xrTable3});
            this.detailBand1.HeightF = 2113.318F;
            this.detailBand1.Name = "detailBand1";
            xrTable22.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrTable22.LocationFloat = new DevExpress.Utils.PointFloat(10F, 758.3333F);
            xrTable22.Name = "xrTable22";
            xrTable22.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            xrTableRow102,
            xrTableRow103,
            xrTableRow104,
            xrTableRow105,
            xrTableRow106,
            xrTableRow107,
            xrTableRow108,
            xrTableRow109,
            xrTableRow110,
            xrTableRow111,
            xrTableRow112,
            xrTableRow113,
            xrTableRow114,
            xrTableRow115,
            xrTableRow116,
            xrTableRow117,
            xrTableRow118,
            xrTableRow119,
            xrTableRow120,
            xrTableRow121,
            xrTableRow122,
            xrTableRow123,
            xrTableRow124});
            xrTable22.SizeF = new System.Drawing.SizeF(773.2501F, 516.8156F);
            xrTable22.StylePriority.UseBorders = false;
            // 
            // xrTableRow102
            // 
            xrTableRow102.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell662,
            xrTableCell663,
            xrTableCell664,
            xrTableCell665,
            xrTableCell666,
            xrTableCell667,
            xrTableCell668,
            xrTableCell669,
            xrTableCell670,
            xrTableCell671});
            xrTableRow102.Name = "xrTableRow102";
            xrTableRow102.Weight = 1D;
            // 
            // xrTableCell662
            // 
            xrTableCell662.BackColor = System.Drawing.SystemColors.ControlLight;
            xrTableCell662.Name = "xrTableCell662";
            xrTableCell662.StylePriority.UseBackColor = false;
            xrTableCell662.StylePriority.UseTextAlignment = false;
            xrTableCell662.Text = "类别";
            xrTableCell662.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell662.Weight = 0.5842366555824187D;
            // 
            // xrTableCell663
            // 
            xrTableCell663.BackColor = System.Drawing.SystemColors.ControlLight;
            xrTableCell663.CanGrow = false;
            xrTableCell663.Name = "xrTableCell663";
            xrTableCell663.StylePriority.UseBackColor = false;
            xrTableCell663.StylePriority.UseTextAlignment = false;
            xrTableCell663.Text = "消费项目";
            xrTableCell663.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell663.Weight = 1.3117998580797208D;
            // 
            // xrTableCell664
            // 
            xrTableCell664.BackColor = System.Drawing.SystemColors.ControlLight;
            xrTableCell664.CanGrow = false;
            xrTableCell664.Name = "xrTableCell664";
            xrTableCell664.StylePriority.UseBackColor = false;
            xrTableCell664.StylePriority.UseTextAlignment = false;
            xrTableCell664.Text = "数量";
            xrTableCell664.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell664.Weight = 0.3926098365657753D;
            // 
            // xrTableCell665
            // 
            xrTableCell665.BackColor = System.Drawing.SystemColors.ControlLight;
            xrTableCell665.CanGrow = false;
            xrTableCell665.Name = "xrTableCell665";
            xrTableCell665.StylePriority.UseBackColor = false;
            xrTableCell665.StylePriority.UseTextAlignment = false;
            xrTableCell665.Text = "小计";
            xrTableCell665.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell665.Weight = 0.3910335882663386D;
            // 
            // xrTableCell666
            // 
            xrTableCell666.BackColor = System.Drawing.SystemColors.ControlLight;
            xrTableCell666.CanGrow = false;
            xrTableCell666.Name = "xrTableCell666";
            xrTableCell666.StylePriority.UseBackColor = false;
            xrTableCell666.StylePriority.UseTextAlignment = false;
            xrTableCell666.Text = "备注";
            xrTableCell666.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell666.Weight = 0.8416894005722231D;
            // 
            // xrTableCell667
            // 
            xrTableCell667.BackColor = System.Drawing.SystemColors.ControlLight;
            xrTableCell667.Name = "xrTableCell667";
            xrTableCell667.StylePriority.UseBackColor = false;
            xrTableCell667.StylePriority.UseTextAlignment = false;
            xrTableCell667.Text = "类别";
            xrTableCell667.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell667.Weight = 0.5842621655812255D;
            // 
            // xrTableCell668
            // 
            xrTableCell668.BackColor = System.Drawing.SystemColors.ControlLight;
            xrTableCell668.CanGrow = false;
            xrTableCell668.Name = "xrTableCell668";
            xrTableCell668.StylePriority.UseBackColor = false;
            xrTableCell668.StylePriority.UseTextAlignment = false;
            xrTableCell668.Text = "消费项目";
            xrTableCell668.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell668.Weight = 1.2794685765274236D;
            // 
            // xrTableCell669
            // 
            xrTableCell669.BackColor = System.Drawing.SystemColors.ControlLight;
            xrTableCell669.CanGrow = false;
            xrTableCell669.Name = "xrTableCell669";
            xrTableCell669.StylePriority.UseBackColor = false;
            xrTableCell669.StylePriority.UseTextAlignment = false;
            xrTableCell669.Text = "数量";
            xrTableCell669.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell669.Weight = 0.38375854671015985D;
            // 
            // xrTableCell670
            // 
            xrTableCell670.BackColor = System.Drawing.SystemColors.ControlLight;
            xrTableCell670.CanGrow = false;
            xrTableCell670.Name = "xrTableCell670";
            xrTableCell670.StylePriority.UseBackColor = false;
            xrTableCell670.StylePriority.UseTextAlignment = false;
            xrTableCell670.Text = "小计";
            xrTableCell670.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell670.Weight = 0.38375856297596783D;
            // 
            // xrTableCell671
            // 
            xrTableCell671.BackColor = System.Drawing.SystemColors.ControlLight;
            xrTableCell671.CanGrow = false;
            xrTableCell671.Name = "xrTableCell671";
            xrTableCell671.StylePriority.UseBackColor = false;
            xrTableCell671.StylePriority.UseTextAlignment = false;
            xrTableCell671.Text = "备注";
            xrTableCell671.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell671.Weight = 0.829421589731852D;
            // 
            // xrTableRow103
            // 
            xrTableRow103.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell672,
            xrTableCell673,
            xrTableCell674,
            xrTableCell675,
            xrTableCell676,
            xrTableCell677,
            xrTableCell678,
            xrTableCell679,
            xrTableCell680,
            xrTableCell681});
            xrTableRow103.Name = "xrTableRow103";
            xrTableRow103.Weight = 1D;
            // 
            // xrTableCell672
            // 
            xrTableCell672.Name = "xrTableCell672";
            xrTableCell672.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell672.StylePriority.UsePadding = false;
            xrTableCell672.StylePriority.UseTextAlignment = false;
            xrTableCell672.Text = "[客户信息.S2]";
            xrTableCell672.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell672.Weight = 0.5842366555824187D;
            // 
            // xrTableCell673
            // 
            xrTableCell673.CanGrow = false;
            xrTableCell673.Name = "xrTableCell673";
            xrTableCell673.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell673.StylePriority.UsePadding = false;
            xrTableCell673.StylePriority.UseTextAlignment = false;
            xrTableCell673.Text = "[客户信息.I2]";
            xrTableCell673.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell673.Weight = 1.3117998580797208D;
            // 
            // xrTableCell674
            // 
            xrTableCell674.CanGrow = false;
            xrTableCell674.Name = "xrTableCell674";
            xrTableCell674.StylePriority.UseTextAlignment = false;
            xrTableCell674.Text = "[客户信息.N2]";
            xrTableCell674.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell674.Weight = 0.3926098365657753D;
            // 
            // xrTableCell675
            // 
            xrTableCell675.CanGrow = false;
            xrTableCell675.Name = "xrTableCell675";
            xrTableCell675.StylePriority.UseTextAlignment = false;
            xrTableCell675.Text = "[客户信息.Cost2]";
            xrTableCell675.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell675.Weight = 0.3910335882663386D;
            // 
            // xrTableCell676
            // 
            xrTableCell676.CanGrow = false;
            xrTableCell676.Name = "xrTableCell676";
            xrTableCell676.Text = "[客户信息.BZ2]";
            xrTableCell676.Weight = 0.8416894005722231D;
            // 
            // xrTableCell677
            // 
            xrTableCell677.Name = "xrTableCell677";
            xrTableCell677.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell677.StylePriority.UsePadding = false;
            xrTableCell677.StylePriority.UseTextAlignment = false;
            xrTableCell677.Text = "[客户信息.S3]";
            xrTableCell677.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell677.Weight = 0.5842621655812255D;
            // 
            // xrTableCell678
            // 
            xrTableCell678.CanGrow = false;
            xrTableCell678.Name = "xrTableCell678";
            xrTableCell678.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell678.StylePriority.UsePadding = false;
            xrTableCell678.StylePriority.UseTextAlignment = false;
            xrTableCell678.Text = "[客户信息.I3]";
            xrTableCell678.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell678.Weight = 1.2794685765274236D;
            // 
            // xrTableCell679
            // 
            xrTableCell679.CanGrow = false;
            xrTableCell679.Name = "xrTableCell679";
            xrTableCell679.StylePriority.UseTextAlignment = false;
            xrTableCell679.Text = "[客户信息.N3]";
            xrTableCell679.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell679.Weight = 0.38375854671015985D;
            // 
            // xrTableCell680
            // 
            xrTableCell680.CanGrow = false;
            xrTableCell680.Name = "xrTableCell680";
            xrTableCell680.StylePriority.UseTextAlignment = false;
            xrTableCell680.Text = "[客户信息.Cost3]";
            xrTableCell680.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell680.Weight = 0.38375856297596783D;
            // 
            // xrTableCell681
            // 
            xrTableCell681.CanGrow = false;
            xrTableCell681.Name = "xrTableCell681";
            xrTableCell681.Text = "[客户信息.BZ3]";
            xrTableCell681.Weight = 0.829421589731852D;
            // 
            // xrTableRow104
            // 
            xrTableRow104.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell682,
            xrTableCell683,
            xrTableCell684,
            xrTableCell685,
            xrTableCell686,
            xrTableCell687,
            xrTableCell688,
            xrTableCell689,
            xrTableCell690,
            xrTableCell691});
            xrTableRow104.Name = "xrTableRow104";
            xrTableRow104.Weight = 1D;
            // 
            // xrTableCell682
            // 
            xrTableCell682.Name = "xrTableCell682";
            xrTableCell682.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell682.StylePriority.UsePadding = false;
            xrTableCell682.StylePriority.UseTextAlignment = false;
            xrTableCell682.Text = "[客户信息.S4]";
            xrTableCell682.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell682.Weight = 0.5842366555824187D;
            // 
            // xrTableCell683
            // 
            xrTableCell683.CanGrow = false;
            xrTableCell683.Name = "xrTableCell683";
            xrTableCell683.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            xrTableCell683.StylePriority.UsePadding = false;
            xrTableCell683.StylePriority.UseTextAlignment = false;
            xrTableCell683.Text = "[客户信息.I4]";
            xrTableCell683.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell683.Weight = 1.3117998580797208D;
            // 
            // xrTableCell684
            // 
            xrTableCell684.CanGrow = false;
            xrTableCell684.Name = "xrTableCell684";
            xrTableCell684.StylePriority.UseTextAlignment = false;
            xrTableCell684.Text = "[客户信息.N4]";
            xrTableCell684.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell684.Weight = 0.3926098365657753D;
            // 
            // xrTableCell685
            // 
            xrTableCell685.CanGrow = false;
            xrTableCell685.Name = "xrTableCell685";
            xrTableCell685.StylePriority.UseTextAlignment = false;
            xrTableCell685.Text = "[客户信息.Cost4]";
            xrTableCell685.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell685.Weight = 0.3910335882663386D;
            // 
            // xrTableCell686
            // 
            xrTableCell686.CanGrow = false;
            xrTableCell686.Name = "xrTableCell686";
            xrTableCell686.Text = "[客户信息.BZ4]";
            xrTableCell686.Weight = 0.8416894005722231D;
            // 
            // xrTableCell687
            // 
            xrTableCell687.Name = "xrTableCell687";
            xrTableCell687.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
        }

        #endregion
    }
}
