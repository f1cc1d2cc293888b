/*
 * Declares integer-backed enums and two COM-imported dual interfaces, ExtraColors and
 * ErrorCheckingOptions, for talking to an automation server whose vocabulary covers cells, charts,
 * sorting, printing and error checking. The enums hold no logic, so their numbers are the whole
 * contract: each value crosses the COM boundary as a plain int. Many names in different enums
 * share one number, such as -4142 for none or -4105 for automatic, and a few enums give one number
 * two names. The interfaces exist only as runtime-callable wrappers over server objects. No state
 * is kept in managed code, so every property read or write is a call into the server, routed
 * either by declaration order through the vtable or by DispId through IDispatch.
 */
namespace ET {
    
    /// <summary>
    /// 常量
    /// </summary>
    public enum ETConstants
    {
        /// <summary>
        /// etNone is -4142, the same number as etColorIndexNone, etLineStyleNone, etPatternNone and
        /// other None members in this namespace. Casting between these enums keeps that int, and
        /// the int is what the server receives.
        /// </summary>
        etNone = -4142,
        /// <summary>
        /// etLeftToRight and etMixed are both 2, and etTopToBottom, etSolid and etOn are all 1.
        /// Enum.ToString or Enum.GetName on 1 or 2 may return any of the matching names, so read
        /// ETConstants values back by comparing numbers, not names.
        /// </summary>
        etLeftToRight = 2,
        etTopToBottom = 1,
        etLastCell = 11,
        etSolid = 1,
        /// <summary>
        /// etOff is -4146 while etOn is 1, so an on/off test must compare against these members
        /// rather than treat zero as off.
        /// </summary>
        etOff = -4146,
        etOn = 1,
        etMixed = 2,
        etSimple = -4154,
        etExtended = 3,
    }
    
    /// <summary>
    /// 图表类型
    /// </summary>
    public enum ETChartType
    {
        /// <summary>
        /// Values 51 through 112 form one contiguous run of chart variants. The base types further
        /// down use negative numbers, and etArea, etLine and etPie use 1, 4 and 5, so a range test
        /// such as value &gt;= 51 misses valid members.
        /// </summary>
        etColumnClustered = 51,
        etColumnStacked = 52,
        etColumnStacked100 = 53,
        et3DColumnClustered = 54,
        et3DColumnStacked = 55,
        et3DColumnStacked100 = 56,
        etBarClustered = 57,
        etBarStacked = 58,
        etBarStacked100 = 59,
        et3DBarClustered = 60,
        et3DBarStacked = 61,
        et3DBarStacked100 = 62,
        etLineStacked = 63,
        etLineStacked100 = 64,
        etLineMarkers = 65,
        etLineMarkersStacked = 66,
        etLineMarkersStacked100 = 67,
        etPieOfPie = 68,
        etPieExploded = 69,
        et3DPieExploded = 70,
        etBarOfPie = 71,
        etXYScatterSmooth = 72,
        etXYScatterSmoothNoMarkers = 73,
        etXYScatterLines = 74,
        etXYScatterLinesNoMarkers = 75,
        etAreaStacked = 76,
        etAreaStacked100 = 77,
        et3DAreaStacked = 78,
        et3DAreaStacked100 = 79,
        etDoughnutExploded = 80,
        etRadarMarkers = 81,
        etRadarFilled = 82,
        etSurface = 83,
        etSurfaceWireframe = 84,
        etSurfaceTopView = 85,
        etSurfaceTopViewWireframe = 86,
        /// <summary>
        /// etBubble sits at 15, outside the 51–112 run, while etBubble3DEffect is 87. Filtering
        /// chart types by numeric range must list it separately.
        /// </summary>
        etBubble = 15,
        etBubble3DEffect = 87,
        etStockHLC = 88,
        etStockOHLC = 89,
        etStockVHLC = 90,
        etStockVOHLC = 91,
        etCylinderColClustered = 92,
        etCylinderColStacked = 93,
        etCylinderColStacked100 = 94,
        etCylinderBarClustered = 95,
        etCylinderBarStacked = 96,
        etCylinderBarStacked100 = 97,
        etCylinderCol = 98,
        etConeColClustered = 99,
        etConeColStacked = 100,
        etConeColStacked100 = 101,
        etConeBarClustered = 102,
        etConeBarStacked = 103,
        etConeBarStacked100 = 104,
        etConeCol = 105,
        etPyramidColClustered = 106,
        etPyramidColStacked = 107,
        etPyramidColStacked100 = 108,
        etPyramidBarClustered = 109,
        etPyramidBarStacked = 110,
        etPyramidBarStacked100 = 111,
        etPyramidCol = 112,
        /// <summary>
        /// The base types mix negatives from -4098 to -4169 with small positives. For example, an
        /// int of 1 read back maps to etArea here but to etTopToBottom, etSolid or etOn in
        /// ETConstants, so the target enum must be known before casting.
        /// </summary>
        et3DColumn = -4100,
        etLine = 4,
        et3DLine = -4101,
        et3DPie = -4102,
        etPie = 5,
        etXYScatter = -4169,
        et3DArea = -4098,
        etArea = 1,
        etDoughnut = -4120,
        etRadar = -4151,
    }
    
    /// <summary>
    /// 颜色索引
    /// </summary>
    public enum ETColorIndex
    {
        /// <summary>
        /// Only the two special indexes are named, but a C# enum can hold any int. Any other number
        /// returned through ErrorCheckingOptions.IndicatorColorIndex, for instance 3, arrives as an
        /// unnamed ETColorIndex and prints as "3".
        /// </summary>
        etColorIndexAutomatic = -4105,
        etColorIndexNone = -4142,
    }
    
    /// <summary>
    /// 分列数据类型
    /// </summary>
    public enum ETColumnDataType
    {
        /// <summary>
        /// Members run contiguously from 1 to 10, so casting a checked int in that range always
        /// lands on a named member. default(ETColumnDataType) is 0, which names nothing.
        /// </summary>
        etGeneralFormat = 1,
        etTextFormat = 2,
        etMDYFormat = 3,
        etDMYFormat = 4,
        etYMDFormat = 5,
        etMYDFormat = 6,
        etDYMFormat = 7,
        etYDMFormat = 8,
        etSkipColumn = 9,
        etEMDFormat = 10,
    }
    
    /// <summary>
    /// 批注显示方式
    /// </summary>
    public enum ETCommentDisplayMode
    {
        /// <summary>
        /// etCommentIndicatorOnly is -1, which sits numerically below the 0 and 1 of the other two
        /// members. Switch on the members rather than comparing magnitudes.
        /// </summary>
        etNoIndicator = 0,
        etCommentIndicatorOnly = -1,
        etCommentAndIndicator = 1,
    }
    
    /// <summary>
    /// 归集方式
    /// </summary>
    public enum ETConsolidationFunction
    {
        /// <summary>
        /// The functions use negative numbers from -4106 to -4165, while etUnknown is 1000, so a
        /// sign test alone cannot group all members. etStDev (-4155) equals
        /// ETErrorBarType.etErrorBarTypeStDev.
        /// </summary>
        etAverage = -4106,
        etCount = -4112,
        etCountNums = -4113,
        etMax = -4136,
        etMin = -4139,
        etProduct = -4149,
        etStDev = -4155,
        etStDevP = -4156,
        etSum = -4157,
        etVar = -4164,
        etVarP = -4165,
        etUnknown = 1000,
    }
    
    /// <summary>
    /// 复制图片格式
    /// </summary>
    public enum ETCopyPictureFormat
    {
        etBitmap = 2,
        /// <summary>
        /// etPicture (-4147) is the same number as ETMarkerStyle.etMarkerStylePicture.
        /// </summary>
        etPicture = -4147,
    }
    
    public enum ETCorrectErrors
    {
        etTextToNumber = 1,
        
        etRemoveEmptyRows = 2,
    }
    
    public enum ETCreator
    {
        /// <summary>
        /// This is the enum's only member. Creator on both interfaces returns a plain int, so
        /// comparing it with this member needs a cast such as (int)ETCreator.etCreatorCode.
        /// </summary>
        etCreatorCode = 1263748436,
    }
    
    /// <summary>
    /// 剪切、复制流程控制
    /// </summary>
    public enum ETCutCopyMode
    {
        /// <summary>
        /// etCopyCutNone is 0, so an uninitialised ETCutCopyMode field already equals it.
        /// </summary>
        etCopyCutNone = 0,
        etCopy = 1,
        etCut = 2,
    }
    
    /// <summary>
    /// 提示警告类型
    /// </summary>
    public enum ETDVAlertStyle
    {
        /// <summary>
        /// Styles run 1 to 3 with no zero member, so default(ETDVAlertStyle) names nothing and
        /// should be replaced by an explicit member before use.
        /// </summary>
        etValidAlertStop = 1,
        etValidAlertWarning = 2,
        etValidAlertInformation = 3,
    }
    
    /// <summary>
    /// DataValidation 类型
    /// </summary>
    public enum ETDVType
    {
        /// <summary>
        /// Types run 0 to 7 without gaps, and default(ETDVType) is etValidateInputOnly.
        /// </summary>
        etValidateInputOnly = 0,
        etValidateWholeNumber = 1,
        etValidateDecimal = 2,
        etValidateList = 3,
        etValidateDate = 4,
        etValidateTime = 5,
        etValidateTextLength = 6,
        etValidateCustom = 7,
    }
    
    /// <summary>
    /// 数据标志位置
    /// </summary>
    public enum ETDataLabelPosition
    {
        /// <summary>
        /// Center, Left and Right reuse -4108, -4131 and -4152, the numbers of the matching
        /// ETHAlign members. The rest form a 0–7 run, so default(ETDataLabelPosition) is
        /// etLabelPositionAbove.
        /// </summary>
        etLabelPositionCenter = -4108,
        etLabelPositionAbove = 0,
        etLabelPositionBelow = 1,
        etLabelPositionLeft = -4131,
        etLabelPositionRight = -4152,
        etLabelPositionOutsideEnd = 2,
        etLabelPositionInsideEnd = 3,
        etLabelPositionInsideBase = 4,
        etLabelPositionBestFit = 5,
        etLabelPositionMixed = 6,
        etLabelPositionCustom = 7,
    }
    
    /// <summary>
    /// 数据标志类型
    /// </summary>
    public enum ETDataLabelsType
    {
        /// <summary>
        /// Members are declared out of numeric order, and none uses 1, so casting 1 gives an
        /// unnamed value. etDataLabelsShowNone is -4142, not 0.
        /// </summary>
        etDataLabelsShowBubbleSizes = 6,
        etDataLabelsShowLabel = 4,
        etDataLabelsShowLabelAndPercent = 5,
        etDataLabelsShowNone = -4142,
        etDataLabelsShowPercent = 3,
        etDataLabelsShowValue = 2,
    }
    
    /// <summary>
    /// 拖拉数据序列类型
    /// </summary>
    public enum ETDataSeriesDate
    {
        /// <summary>
        /// Units run 1 to 4 without gaps; 0 names nothing.
        /// </summary>
        etDay = 1,
        etWeekday = 2,
        etMonth = 3,
        etYear = 4,
    }
    
    /// <summary>
    /// 序列类型
    /// </summary>
    public enum ETDataSeriesType
    {
        /// <summary>
        /// etDataSeriesLinear is -4132, the same number as ETScaleType.etScaleLinear. The other
        /// three run 2 to 4 in reverse declaration order.
        /// </summary>
        etAutoFill = 4,
        etChronological = 3,
        etGrowth = 2,
        etDataSeriesLinear = -4132,
    }
    
    /// <summary>
    /// 单元格删除后移动方向
    /// </summary>
    public enum ETDeleteShiftDirection
    {
        /// <summary>
        /// Both numbers reappear in ETDirection as etToLeft and etUp, so a delete-shift value and a
        /// fill direction carry the same int when cast.
        /// </summary>
        etShiftToLeft = -4159,
        etShiftUp = -4162,
    }
    
    /// <summary>
    /// 填充方向
    /// </summary>
    public enum ETDirection
    {
        /// <summary>
        /// ETDown and ETUp are declared from etDown and etUp, so each pair is one value and
        /// ETDirection.ETDown == ETDirection.etDown is true. ToString on -4121 may print either
        /// name.
        /// </summary>
        etDown = -4121,
        ETDown = etDown,
        /// <summary>
        /// etToLeft (-4159) and etToRight (-4161) equal ETDeleteShiftDirection.etShiftToLeft and
        /// ETInsertShiftDirection.etShiftToRight. etDown equals etShiftDown.
        /// </summary>
        etToLeft = -4159,
        etToRight = -4161,
        etUp = -4162,
        ETUp = etUp,
    }
    
    /// <summary>
    /// 空值显示方式
    /// </summary>
    public enum ETDisplayBlanksAs
    {
        /// <summary>
        /// Members are declared out of order and cover 1 to 3.
        /// </summary>
        etInterpolated = 3,
        etNotPlotted = 1,
        etZero = 2,
    }
    
    /// <summary>
    /// DispalyUnit
    /// </summary>
    public enum ETDisplayUnit
    {
        /// <summary>
        /// Units are negative from -2 to -10, one step per member in declaration order. Zero and
        /// positive ints name nothing here.
        /// </summary>
        etHundreds = -2,
        etThousands = -3,
        etTenThousands = -4,
        etHundredThousands = -5,
        etMillions = -6,
        etTenMillions = -7,
        etHundredMillions = -8,
        etThousandMillions = -9,
        etMillionMillions = -10,
    }
    
    /// <summary>
    /// 可选范围
    /// </summary>
    public enum ETEnableSelection
    {
        /// <summary>
        /// etNoSelection is -4142 while the others are 0 and 1, so a test such as value &lt;= 0
        /// matches both etNoRestrictions and etNoSelection.
        /// </summary>
        etNoRestrictions = 0,
        etUnlockedCells = 1,
        etNoSelection = -4142,
    }
    
    /// <summary>
    /// ErrorBar 指向方向
    /// </summary>
    public enum ETErrorBarDirection
    {
        /// <summary>
        /// etX (-4168) is the same number as ETMarkerStyle.etMarkerStyleX. There is no zero member,
        /// so default(ETErrorBarDirection) is unnamed.
        /// </summary>
        etX = -4168,
        etY = 1,
    }
    
    /// <summary>
    /// ErrorBar 包含类型
    /// </summary>
    public enum ETErrorBarInclude
    {
        /// <summary>
        /// The include modes cover 1 to 3 out of declaration order, with etErrorBarIncludeNone at
        /// -4142.
        /// </summary>
        etErrorBarIncludeBoth = 1,
        etErrorBarIncludeMinusValues = 3,
        etErrorBarIncludeNone = -4142,
        etErrorBarIncludePlusValues = 2,
    }
    
    /// <summary>
    /// ErrorBar 表达方式
    /// </summary>
    public enum ETErrorBarType
    {
        /// <summary>
        /// There is no member for 3, so the positive members 1, 2 and 4 are not contiguous.
        /// etErrorBarTypeStDev shares -4155 with ETConsolidationFunction.etStDev.
        /// </summary>
        etErrorBarTypeCustom = -4114,
        etErrorBarTypeFixedValue = 1,
        etErrorBarTypePercent = 2,
        etErrorBarTypeStDev = -4155,
        etErrorBarTypeStError = 4,
    }
    
    /// <summary>
    /// 填充方式
    /// </summary>
    public enum ETFillWith
    {
        /// <summary>
        /// These members carry an ETFillWith prefix instead of et. ETFillWithAll (-4104) and
        /// ETFillWithFormats (-4122) equal ETPasteType.etPasteAll and etPasteFormats.
        /// </summary>
        ETFillWithAll = -4104,
        ETFillWithContents = 2,
        ETFillWithFormats = -4122,
    }
    
    /// <summary>
    /// 过滤方式
    /// </summary>
    public enum ETFilterAction
    {
        etFilterInPlace = 1,
        etFilterCopy = 2,
    }
    
    /// <summary>
    /// 查找范围
    /// </summary>
    public enum ETFindLookIn
    {
        /// <summary>
        /// The three numbers equal ETPasteType's etPasteComments, etPasteFormulas and
        /// etPasteValues.
        /// </summary>
        etComments = -4144,
        etFormulas = -4123,
        etValues = -4163,
    }
    
    /// <summary>
    /// 起始页码
    /// </summary>
    public enum ETFirstPageNumber
    {
        /// <summary>
        /// The only named value is -4105, the number used for automatic in ETColorIndex,
        /// ETMarkerStyle, ETPageBreak, ETPattern and ETTickLabelOrientation.
        /// </summary>
        etAutomatic = -4105,
    }
    
    /// <summary>
    /// 格式条件定式
    /// </summary>
    public enum ETFormatConditionOperator
    {
        /// <summary>
        /// Operators run 1 to 8 without gaps; default(ETFormatConditionOperator) is 0 and unnamed.
        /// </summary>
        etBetween = 1,
        etNotBetween = 2,
        etEqual = 3,
        etNotEqual = 4,
        etGreater = 5,
        etLess = 6,
        etGreaterEqual = 7,
        etLessEqual = 8,
    }
    
    /// <summary>
    /// 格式条件类型
    /// </summary>
    public enum ETFormatConditionType
    {
        etCellValue = 1,
        etExpression = 2,
    }
    
    /// <summary>
    /// 水平对齐方式
    /// </summary>
    public enum ETHAlign
    {
        /// <summary>
        /// ETHCenter is declared from etHAlignCenter, so both names are -4108. etHAlignLeft and
        /// etHAlignRight share -4131 and -4152 with ETLegendPosition and ETSummaryColumn.
        /// </summary>
        etHAlignCenter = -4108,
        ETHCenter = etHAlignCenter,
        etHAlignCenterAcrossSelection = 7,
        etHAlignDistributed = -4117,
        etHAlignFill = 5,
        etHAlignGeneral = 1,
        etHAlignJustify = -4130,
        etHAlignLeft = -4131,
        etHAlignRight = -4152,
    }
    
    /// <summary>
    /// 变更内容时段
    /// </summary>
    public enum ETHighlightChangesTime
    {
        /// <summary>
        /// The three periods run 1 to 3; 0 names nothing.
        /// </summary>
        etSinceMyLastSave = 1,
        etAllChanges = 2,
        etNotYetReviewed = 3,
    }
    
    /// <summary>
    /// 单元格插入移动方向
    /// </summary>
    public enum ETInsertShiftDirection
    {
        /// <summary>
        /// etShiftDown (-4121) and etShiftToRight (-4161) equal ETDirection.etDown and etToRight.
        /// </summary>
        etShiftDown = -4121,
        etShiftToRight = -4161,
    }
    
    /// <summary>
    /// 图例位置
    /// </summary>
    public enum ETLegendPosition
    {
        /// <summary>
        /// etLegendPositionManualMoved is 0, so default(ETLegendPosition) is that member rather
        /// than any edge position.
        /// </summary>
        etLegendPositionBottom = -4107,
        etLegendPositionCorner = 2,
        etLegendPositionLeft = -4131,
        etLegendPositionRight = -4152,
        etLegendPositionTop = -4160,
        etLegendPositionManualMoved = 0,
    }
    
    /// <summary>
    /// 线的样式
    /// </summary>
    public enum ETLineStyle
    {
        /// <summary>
        /// etLineStyleNone is -4142 while etContinuous is 1. etDash, etDot and etDouble share their
        /// numbers with etMarkerStyleDash, etMarkerStyleDot and etUnderlineStyleDouble.
        /// </summary>
        etContinuous = 1,
        etDash = -4115,
        etDashDot = 4,
        etDashDotDot = 5,
        etDot = -4118,
        etDouble = -4119,
        etSlantDashDot = 13,
        etLineStyleNone = -4142,
    }
    
    /// <summary>
    /// 查找定位方式
    /// </summary>
    public enum ETLookAt
    {
        etPart = 2,
        etWhole = 1,
    }
    
    /// <summary>
    /// 标记的样式
    /// </summary>
    public enum ETMarkerStyle
    {
        /// <summary>
        /// The negative special values are -4105 automatic, -4142 none and -4147 picture. The
        /// shapes use 1, 2, 3, 5, 8 and 9, leaving 4, 6 and 7 unnamed.
        /// </summary>
        etMarkerStyleAutomatic = -4105,
        etMarkerStyleCircle = 8,
        etMarkerStyleDash = -4115,
        etMarkerStyleDiamond = 2,
        etMarkerStyleDot = -4118,
        etMarkerStyleNone = -4142,
        etMarkerStylePicture = -4147,
        etMarkerStylePlus = 9,
        etMarkerStyleSquare = 1,
        etMarkerStyleStar = 5,
        etMarkerStyleTriangle = 3,
        etMarkerStyleX = -4168,
    }
    
    /// <summary>
    /// 鼠标指针
    /// </summary>
    public enum ETMousePointer
    {
        /// <summary>
        /// etDefault (-4143) shares its number with ETWindowState.etNormal. The other pointers run
        /// 1 to 3.
        /// </summary>
        etDefault = -4143,
        etIBeam = 3,
        etNorthwestArrow = 1,
        etWait = 2,
    }
    
    /// <summary>
    /// 方向
    /// </summary>
    public enum ETOrientation
    {
        /// <summary>
        /// ETTickLabelOrientation reuses all four numbers. etHorizontal and etVertical also equal
        /// etPatternHorizontal and etPatternVertical.
        /// </summary>
        etDownward = -4170,
        etUpward = -4171,
        etHorizontal = -4128,
        etVertical = -4166,
    }
    
    /// <summary>
    /// 分页线
    /// </summary>
    public enum ETPageBreak
    {
        /// <summary>
        /// Automatic, manual and none are all negative, so no member equals 0.
        /// </summary>
        etPageBreakAutomatic = -4105,
        etPageBreakManual = -4135,
        etPageBreakNone = -4142,
    }
    
    /// <summary>
    /// 纸张方向
    /// </summary>
    public enum ETPageOrientation
    {
        etLandscape = 2,
        etPortrait = 1,
    }
    
    /// <summary>
    /// 纸张排列顺序
    /// </summary>
    public enum ETPaperOrder
    {
        /// <summary>
        /// Orders run 0 to 2, with default etPrinterOverThenDown. ETPrintOrder.etOverThenDown is 2,
        /// so casting between the two enums does not preserve meaning.
        /// </summary>
        etPrinterOverThenDown = 0,
        etPrinterDownThenOver = 1,
        etPrinterRepeat = 2,
    }
    
    /// <summary>
    /// 纸张大小
    /// </summary>
    public enum ETPaperSize
    {
        /// <summary>
        /// Sizes are declared out of numeric order. Numbers 1 to 21 and 23, 24 and 27 to 41 are
        /// named, 22, 25 and 26 are absent, and etPaperUser stands alone at 256.
        /// </summary>
        etPaper10x14 = 16,
        etPaper11x17 = 17,
        etPaperLetter = 1,
        etPaperLetterSmall = 2,
        etPaperLegal = 5,
        etPaperExecutive = 7,
        etPaperA3 = 8,
        etPaperA4 = 9,
        etPaperA4Small = 10,
        etPaperA5 = 11,
        etPaperB4 = 12,
        etPaperB5 = 13,
        etPaperCsheet = 24,
        etPaperFanfoldLegalGerman = 41,
        etPaperFanfoldStdGerman = 40,
        etPaperFanfoldUS = 39,
        etPaperFolio = 14,
        etPaperLedger = 4,
        etPaperNote = 18,
        etPaperQuarto = 15,
        etPaperStatement = 6,
        etPaperTabloid = 3,
        etPaperEnvelope9 = 19,
        etPaperEnvelope10 = 20,
        etPaperEnvelope11 = 21,
        etPaperEnvelope14 = 23,
        etPaperEnvelopeB4 = 33,
        etPaperEnvelopeB5 = 34,
        etPaperEnvelopeB6 = 35,
        etPaperEnvelopeC3 = 29,
        etPaperEnvelopeC4 = 30,
        etPaperEnvelopeC5 = 28,
        etPaperEnvelopeC6 = 31,
        etPaperEnvelopeC65 = 32,
        etPaperEnvelopeDL = 27,
        etPaperEnvelopeItaly = 36,
        etPaperEnvelopeMonarch = 37,
        etPaperEnvelopePersonal = 38,
        etPaperUser = 256,
    }
    
    /// <summary>
    /// 进纸器
    /// </summary>
    public enum ETPaperTray
    {
        /// <summary>
        /// etPrinterUpperBin and etPrinterOnlyBin are both 1, so ToString on 1 may yield either
        /// name. 12 and 13 have no member.
        /// </summary>
        etPrinterDefaultBin = 0,
        etPrinterUpperBin = 1,
        etPrinterOnlyBin = 1,
        etPrinterLowerBin = 2,
        etPrinterMiddleBin = 3,
        etPrinterManualFeed = 4,
        etPrinterEnvelopeFeed = 5,
        etPrinterManualEnvelopeFeed = 6,
        etPrinterAutomaticSheetFeed = 7,
        etPrinterTractorFeed = 8,
        etPrinterSmallFormatBin = 9,
        etPrinterLargeFormatBin = 10,
        etPrinterLargeCapacityBin = 11,
        etPrinterPaperCassette = 14,
        etPrinterFormSource = 15,
    }
    
    /// <summary>
    /// 选择性粘贴 运算操作
    /// </summary>
    public enum ETPasteSpecialOperation
    {
        /// <summary>
        /// Add is 2, subtract 3, multiply 4 and divide 5, declared out of order, with
        /// etPasteSpecialOperationNone at -4142.
        /// </summary>
        etPasteSpecialOperationAdd = 2,
        etPasteSpecialOperationDivide = 5,
        etPasteSpecialOperationMultiply = 4,
        etPasteSpecialOperationNone = -4142,
        etPasteSpecialOperationSubtract = 3,
    }
    
    /// <summary>
    /// 选择性粘贴类型
    /// </summary>
    public enum ETPasteType
    {
        /// <summary>
        /// The five negative members share numbers with ETFillWith and ETFindLookIn. The positive
        /// ones are 6, 7, 8, 11 and 12, leaving 9 and 10 unnamed.
        /// </summary>
        etPasteAll = -4104,
        etPasteAllExceptBorders = 7,
        etPasteFormats = -4122,
        etPasteFormulas = -4123,
        etPasteComments = -4144,
        etPasteValues = -4163,
        etPasteColumnWidths = 8,
        etPasteValidation = 6,
        etPasteFormulasAndNumberFormats = 11,
        etPasteValuesAndNumberFormats = 12,
    }
    
    /// <summary>
    /// 内部填充式样
    /// </summary>
    public enum ETPattern
    {
        /// <summary>
        /// The negative members reuse -4121 and -4162 from ETDirection and -4128 and -4166 from
        /// ETOrientation. The positives are 1 and a gap-free run from 9 to 18.
        /// </summary>
        etPatternAutomatic = -4105,
        etPatternChecker = 9,
        etPatternCrissCross = 16,
        etPatternDown = -4121,
        etPatternGray16 = 17,
        etPatternGray25 = -4124,
        etPatternGray50 = -4125,
        etPatternGray75 = -4126,
        etPatternGray8 = 18,
        etPatternGrid = 15,
        etPatternHorizontal = -4128,
        etPatternLightDown = 13,
        etPatternLightHorizontal = 11,
        etPatternLightUp = 14,
        etPatternLightVertical = 12,
        etPatternNone = -4142,
        etPatternSemiGray75 = 10,
        etPatternSolid = 1,
        etPatternUp = -4162,
        etPatternVertical = -4166,
    }
    
    /// <summary>
    /// 图片外观
    /// </summary>
    public enum ETPictureAppearance
    {
        etPrinter = 2,
        etScreen = 1,
    }
    
    /// <summary>
    /// 放置位置
    /// </summary>
    public enum ETPlacement
    {
        /// <summary>
        /// Placements run 1 to 3 in reverse declaration order.
        /// </summary>
        etFreeFloating = 3,
        etMove = 2,
        etMoveAndSize = 1,
    }
    
    /// <summary>
    /// 错误打印方式
    /// </summary>
    public enum ETPrintErrors
    {
        /// <summary>
        /// Modes run 0 to 3, so default(ETPrintErrors) is etPrintErrorsDisplayed.
        /// </summary>
        etPrintErrorsDisplayed = 0,
        etPrintErrorsBlank = 1,
        etPrintErrorsDash = 2,
        etPrintErrorsNA = 3,
    }
    
    /// <summary>
    /// 批注位置
    /// </summary>
    public enum ETPrintLocation
    {
        /// <summary>
        /// etPrintSheetEnd is 1 and etPrintInPlace 16, with etPrintNoComments at -4142; 2 through
        /// 15 name nothing.
        /// </summary>
        etPrintSheetEnd = 1,
        etPrintInPlace = 16,
        etPrintNoComments = -4142,
    }
    
    /// <summary>
    /// 打印顺序
    /// </summary>
    public enum ETPrintOrder
    {
        /// <summary>
        /// etDownThenOver is 1 and etOverThenDown is 2, the reverse of ETPaperOrder's numbering for
        /// the same words.
        /// </summary>
        etOverThenDown = 2,
        etDownThenOver = 1,
    }
    
    /// <summary>
    /// 区域数据类型
    /// </summary>
    public enum ETRangeValueDataType
    {
        /// <summary>
        /// Types start at 10, so 0 through 9, including default(ETRangeValueDataType), name
        /// nothing.
        /// </summary>
        etRangeValueDefault = 10,
        etRangeValueXMLSpreadsheet = 11,
        etRangeValueMSPersistXML = 12,
    }
    
    /// <summary>
    /// 阅读方式
    /// </summary>
    public enum ETReadingOrder
    {
        /// <summary>
        /// Reading orders use their own negative run from -5002 to -5004, apart from the -41xx
        /// numbers elsewhere.
        /// </summary>
        etContext = -5002,
        etLTR = -5003,
        etRTL = -5004,
    }
    
    /// <summary>
    /// 引用类型
    /// </summary>
    public enum ETReferenceStyle
    {
        /// <summary>
        /// etR1C1 is -4150 while etA1 is 1, and default(ETReferenceStyle) is etDefaultRefStyle.
        /// </summary>
        etDefaultRefStyle = 0,
        etA1 = 1,
        etR1C1 = -4150,
    }
    
    /// <summary>
    /// 行列
    /// </summary>
    public enum ETRowCol
    {
        etColumns = 2,
        etRows = 1,
    }
    
    /// <summary>
    /// 共享模式
    /// </summary>
    public enum ETSaveAsAccessMode
    {
        etExclusive = 3,
        etNoChange = 1,
        /// <summary>
        /// xlNoChange is declared from etNoChange, so both names are 1 and compare equal.
        /// </summary>
        xlNoChange = etNoChange,
        etShared = 2,
    }
    
    /// <summary>
    /// 坐标轴刻度类型
    /// </summary>
    public enum ETScaleType
    {
        /// <summary>
        /// etScaleLinear (-4132) equals ETDataSeriesType.etDataSeriesLinear.
        /// </summary>
        etScaleLinear = -4132,
        etScaleLogarithmic = -4133,
    }
    
    /// <summary>
    /// 搜索方向 
    /// </summary>
    public enum ETSearchDirection
    {
        etNext = 1,
        etPrevious = 2,
    }
    
    /// <summary>
    /// 搜索顺序
    /// </summary>
    public enum ETSearchOrder
    {
        etByRows = 1,
        etByColumns = 2,
    }
    
    /// <summary>
    /// 工作表可见性
    /// </summary>
    public enum ETSheetVisibility
    {
        /// <summary>
        /// Visible is -1, hidden 0 and very hidden 2, with nothing at 1. A test such as value != 0
        /// therefore matches both etSheetVisible and etSheetVeryHidden.
        /// </summary>
        etSheetVisible = -1,
        etSheetHidden = 0,
        etSheetVeryHidden = 2,
    }
    
    /// <summary>
    /// 大小含义
    /// </summary>
    public enum ETSizeRepresents
    {
        etSizeIsWidth = 2,
        etSizeIsArea = 1,
    }
    
    /// <summary>
    /// 排序时，文本的含义
    /// </summary>
    public enum ETSortDataOption
    {
        etSortNormal = 0,
        etSortTextAsNumbers = 1,
    }
    
    /// <summary>
    /// 排序方式：音或者笔画
    /// </summary>
    public enum ETSortMethod
    {
        etPinYin = 1,
        etStroke = 2,
    }
    
    /// <summary>
    /// 排序顺序
    /// </summary>
    public enum ETSortOrder
    {
        etAscending = 1,
        etDescending = 2,
    }
    
    /// <summary>
    /// 排序方向
    /// </summary>
    public enum ETSortOrientation
    {
        /// <summary>
        /// etSortColumns is 1 and etSortRows is 2, declared in reverse.
        /// </summary>
        etSortRows = 2,
        etSortColumns = 1,
    }
    
    /// <summary>
    /// 特殊单元格值
    /// </summary>
    public enum ETSpecialCellsValue
    {
        /// <summary>
        /// The values are distinct powers of two, so etNumbers | etTextValues gives 3 with each bit
        /// recoverable by masking. There is no Flags attribute, so ToString on 3 prints "3".
        /// </summary>
        etErrors = 16,
        etLogical = 4,
        etNumbers = 1,
        etTextValues = 2,
    }
    
    /// <summary>
    /// 汇总摘要列的位置
    /// </summary>
    public enum ETSummaryColumn
    {
        /// <summary>
        /// These equal ETHAlign.etHAlignLeft and etHAlignRight.
        /// </summary>
        etSummaryOnLeft = -4131,
        etSummaryOnRight = -4152,
    }
    
    /// <summary>
    /// 汇总摘要行的位置
    /// </summary>
    public enum ETSummaryRow
    {
        /// <summary>
        /// etSummaryAbove is 0 and therefore default(ETSummaryRow).
        /// </summary>
        etSummaryAbove = 0,
        etSummaryBelow = 1,
    }
    
    /// <summary>
    /// 文本分列解析类型
    /// </summary>
    public enum ETTextParsingType
    {
        etDelimited = 1,
        etFixedWidth = 2,
    }
    
    /// <summary>
    /// 文本识别符
    /// </summary>
    public enum ETTextQualifier
    {
        /// <summary>
        /// etTextQualifierNone (-4142) sits outside the 1–2 range of the quote members.
        /// </summary>
        etTextQualifierDoubleQuote = 1,
        etTextQualifierNone = -4142,
        etTextQualifierSingleQuote = 2,
    }
    
    /// <summary>
    /// 坐标轴文本方向
    /// </summary>
    public enum ETTickLabelOrientation
    {
        /// <summary>
        /// These match ETOrientation's numbers, plus -4105 for automatic.
        /// </summary>
        etTickLabelOrientationAutomatic = -4105,
        etTickLabelOrientationDownward = -4170,
        etTickLabelOrientationHorizontal = -4128,
        etTickLabelOrientationUpward = -4171,
        etTickLabelOrientationVertical = -4166,
    }
    
    /// <summary>
    /// 坐标标签轴位置
    /// </summary>
    public enum ETTickLabelPosition
    {
        /// <summary>
        /// etTickLabelPositionNextToAxis is 4; the other members are negative, with -4142 for none.
        /// </summary>
        etTickLabelPositionHigh = -4127,
        etTickLabelPositionLow = -4134,
        etTickLabelPositionNextToAxis = 4,
        etTickLabelPositionNone = -4142,
    }
    
    /// <summary>
    /// 坐标刻度线
    /// </summary>
    public enum ETTickMark
    {
        /// <summary>
        /// Marks use 2, 3 and 4 plus -4142, with no member at 0 or 1.
        /// </summary>
        etTickMarkCross = 4,
        etTickMarkInside = 2,
        etTickMarkNone = -4142,
        etTickMarkOutside = 3,
    }
    
    public enum ETTimeUnit
    {
        /// <summary>
        /// Units run 0 to 2, so default(ETTimeUnit) is etDays.
        /// </summary>
        etDays = 0,
        etMonths = 1,
        etYears = 2,
    }
    
    /// <summary>
    /// 文本风格
    /// </summary>
    public enum ETUnderlineStyle
    {
        /// <summary>
        /// The accounting styles are 4 and 5, single is 2, and double and none reuse -4119 and
        /// -4142.
        /// </summary>
        etUnderlineStyleDouble = -4119,
        etUnderlineStyleDoubleAccounting = 5,
        etUnderlineStyleNone = -4142,
        etUnderlineStyleSingle = 2,
        etUnderlineStyleSingleAccounting = 4,
    }
    
    /// <summary>
    /// 垂直方向的文本对齐
    /// </summary>
    public enum ETVAlign
    {
        /// <summary>
        /// ETVCenter is declared from etVAlignCenter, both -4108, which is also
        /// ETHAlign.etHAlignCenter. Bottom and top share -4107 and -4160 with ETLegendPosition.
        /// </summary>
        etVAlignBottom = -4107,
        etVAlignCenter = -4108,
        ETVCenter = etVAlignCenter,
        etVAlignDistributed = -4117,
        etVAlignJustify = -4130,
        etVAlignTop = -4160,
    }
    
    /// <summary>
    /// 窗口状态
    /// </summary>
    public enum ETWindowState
    {
        /// <summary>
        /// States are all negative, and etNormal (-4143) equals ETMousePointer.etDefault.
        /// </summary>
        etNormal = -4143,
        etMinimized = -4140,
        etMaximized = -4137,
    }
    
    /// <summary>
    /// 查看视图
    /// </summary>
    public enum ETWindowView
    {
        etNormalView = 1,
        etPageBreakPreview = 2,
    }
    
    /// <summary>
    /// 行、列自动识别
    /// </summary>
    public enum ETYesNoGuess
    {
        /// <summary>
        /// etGuess is 0, so default(ETYesNoGuess) is etGuess. etYes (1) and etNo (2) are declared
        /// in reverse.
        /// </summary>
        etGuess = 0,
        etNo = 2,
        etYes = 1,
    }
    
    /// <summary>
    /// 附加颜色表
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("45541028-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ExtraColors : _IBranerexDispObj {
        /// <summary>
        /// For this ComImport interface, declaration order sets vtable slot order. The nine leading
        /// members, repeated with the same DispIds and order on ErrorCheckingOptions, must keep
        /// their positions for early-bound calls; late-bound calls use the DispId. Application is
        /// marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only get is declared, so Creator is read-only and returns a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as IDispatch into object, so callers cast it to the interface they
        /// expect. That cast performs a QueryInterface and throws InvalidCastException if the
        /// server object lacks the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The five hidden reserved methods occupy vtable slots between Parent and Description.
        /// They must stay declared so that Description, Count, Add and Item land on their slots;
        /// FHidden only keeps them out of type-library browsing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435201)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435202)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435203)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435205)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// Description comes back as a BSTR, which the marshaler copies into a managed string and
        /// then frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Count, Add and Item follow the shared members and are specific to this interface; Count
        /// is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42012672)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(42012672)]
            get;
        }
        
        /// <summary>
        /// Add returns void, so the only result is the HRESULT. Because the interface does not
        /// preserve signatures, a failing HRESULT surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42016768)]
        void Add(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] int val);
        
        /// <summary>
        /// The index is marshaled as UnmanagedType.Struct, that is, a VARIANT, so a boxed int,
        /// string or other VARIANT-compatible value can be passed. The result is a plain int, and
        /// the server decides which indexes are valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42016769)]
        int Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// 选项类
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("4554105E-5750-5300-4B49-4E47534F4654")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ErrorCheckingOptions : _IBranerexDispObj {
        /// <summary>
        /// These are the same nine leading members, in the same order and with the same DispIds, as
        /// on ExtraColors. The vtable slots of BackgroundChecking and every later property depend
        /// on that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        int Creator {
            [System.Runtime.InteropServices.DispIdAttribute(1001)]
            get;
        }
        
        /// <summary>
        /// As on ExtraColors, Parent arrives as an IDispatch-backed object that needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// These reserved hidden slots keep the error-checking properties at their vtable positions
        /// and must not be removed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435201)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved1();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435202)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved2();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435203)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved3();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved4();
        
        [System.Runtime.InteropServices.DispIdAttribute(268435205)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void zimp_DispObj_Reserved5();
        
        /// <summary>
        /// This is returned as a BSTR that the marshaler turns into a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268435206)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(268435206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Each setting below is read-write, with get and set sharing one DispId, so late-bound
        /// callers distinguish them by invoke kind. The DispIds run consecutively from 93396992 to
        /// 93397000 in declaration order, and every get or set is a call into the server, with no
        /// managed copy kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93396992)]
        bool BackgroundChecking {
            [System.Runtime.InteropServices.DispIdAttribute(93396992)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93396992)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ComAliasName records that the int on the wire is ET.ETColorIndex. Numbers other than
        /// etColorIndexAutomatic and etColorIndexNone still round-trip as unnamed enum values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93396993)]
        [System.Runtime.InteropServices.ComAliasName("ET.ETColorIndex")]
        ETColorIndex IndicatorColorIndex {
            [System.Runtime.InteropServices.DispIdAttribute(93396993)]
            [return: System.Runtime.InteropServices.ComAliasName("ET.ETColorIndex")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93396993)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("ET.ETColorIndex")]
            set;
        }
        
        /// <summary>
        /// By default, bool on a COM interface member is marshaled as VARIANT_BOOL, so true crosses
        /// as -1 and false as 0. The same holds for every bool property in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93396994)]
        bool EvaluateToError {
            [System.Runtime.InteropServices.DispIdAttribute(93396994)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93396994)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(93396995)]
        bool TextDate {
            [System.Runtime.InteropServices.DispIdAttribute(93396995)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93396995)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(93396996)]
        bool NumberAsText {
            [System.Runtime.InteropServices.DispIdAttribute(93396996)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93396996)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(93396997)]
        bool InconsistentFormula {
            [System.Runtime.InteropServices.DispIdAttribute(93396997)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93396997)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(93396998)]
        bool OmittedCells {
            [System.Runtime.InteropServices.DispIdAttribute(93396998)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93396998)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(93396999)]
        bool UnlockedFormulaCells {
            [System.Runtime.InteropServices.DispIdAttribute(93396999)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93396999)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// EmptyCellReferences holds the last DispId and the last vtable slot of the interface, so
        /// any member declared after it would take the next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93397000)]
        bool EmptyCellReferences {
            [System.Runtime.InteropServices.DispIdAttribute(93397000)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(93397000)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
