using System;

namespace iTextSharp.tool.xml.xtra.xfa {
    /// <summary>
    /// All XFA constants.
    /// </summary>
    public class XFAConstants {

        #region Constants
        
        /// <summary>
        /// ABBR
        /// </summary>
        public const String ABBR = "abbr";

        /// <summary>
        /// ABOVE
        /// </summary>
        public const String ABOVE = "above";

        /// <summary>
        /// ABOVEEMBEDED
        /// </summary>
        public const String ABOVE_EMBEDED = "aboveEmbedded";

        /// <summary>
        /// ABSPAGE
        /// </summary>
        public const String ABS_PAGE = "absPage";

        /// <summary>
        /// ABSPAGESPAN
        /// </summary>
        public const String ABS_PAGE_SPAN = "absPageSpan";

        /// <summary>
        /// ACCESS
        /// </summary>
        public const String ACCESS = "access";

        /// <summary>
        /// ACTIVITY
        /// </summary>
        public const String ACTIVITY = "activity";

        /// <summary>
        /// ACTUAL
        /// </summary>
        public const String ACTUAL = "actual";

        /// <summary>
        /// ADDINSTANCE
        /// </summary>
        public const String ADD_INSTANCE = "addInstance";

        /// <summary>
        /// ACROBAT
        /// </summary>
        public const String ACROBAT = "acrobat";

        /// <summary>
        /// AFTER
        /// </summary>
        public const String AFTER = "after";

        /// <summary>
        /// AFTERTARGET
        /// </summary>
        public const String AFTER_TARGET = "afterTarget";

        /// <summary>
        /// ALWAYS
        /// </summary>
        public const String ALWAYS = "always";

        /// <summary>
        /// AMBIENT
        /// </summary>
        public const String AMBIENT = "ambient";

        /// <summary>
        /// ANCHORTYPE
        /// </summary>
        public const String ANCHOR_TYPE = "anchorType";

        /// <summary>
        /// APIVERSION
        /// </summary>
        public const String API_VERSION = "APIVersion";

        /// <summary>
        /// ARC
        /// </summary>
        public const String ARC = "arc";

        /// <summary>
        /// AREA
        /// </summary>
        public const String AREA = "area";

        /// <summary>
        /// ASPECT
        /// </summary>
        public const String ASPECT = "aspect";

        /// <summary>
        /// ASSIST
        /// </summary>
        public const String ASSIST = "assist";

        /// <summary>
        /// AUTO
        /// </summary>
        public const String AUTO = "auto";

        /// <summary>
        /// BARCODE
        /// </summary>
        public const String BARCODE = "barcode";

        /// <summary>
        /// BASE64
        /// </summary>
        public const String BASE64 = "base64";

        /// <summary>
        /// BASEPROFILE
        /// </summary>
        public const String BASE_PROFILE = "baseProfile";

        /// <summary>
        /// BEFORE
        /// </summary>
        public const String BEFORE = "before";

        /// <summary>
        /// BEFORETARGET
        /// </summary>
        public const String BEFORE_TARGET = "beforeTarget";

        /// <summary>
        /// BREAK
        /// </summary>
        public const String BREAK = "break";

        /// <summary>
        /// BREAKAFTER
        /// </summary>
        public const String BREAK_AFTER = "breakAfter";

        /// <summary>
        /// BREAKOVERFLOW
        /// </summary>
        public const String BREAK_OVERFLOW = "breakOverflow";

        /// <summary>
        /// BREAKBEFORE
        /// </summary>
        public const String BREAK_BEFORE = "breakBefore";

        /// <summary>
        /// BELOW
        /// </summary>
        public const String BELOW = "below";

        /// <summary>
        /// BELOWEMBEDED
        /// </summary>
        public const String BELOW_EMBEDED = "belowEmbedded";

        /// <summary>
        /// BIND
        /// </summary>
        public const String BIND = "bind";

        /// <summary>
        /// BODY
        /// </summary>
        public const String BODY = "body";

        /// <summary>
        /// BOLD
        /// </summary>
        public const String BOLD = "bold";

        /// <summary>
        /// BLACK
        /// </summary>
        public const String BLACK = "black";

        /// <summary>
        /// BLANK
        /// </summary>
        public const String BLANK = "blank";

        /// <summary>
        /// BLANKORNOTBLANK
        /// </summary>
        public const String BLANK_OR_NOT_BLANK = "blankOrNotBlank";

        /// <summary>
        /// BOLDITALIC
        /// </summary>
        public const String BOLDITALIC = "bold italic";

        /// <summary>
        /// BOOLEAN
        /// </summary>
        public const String BOOLEAN = "boolean";

        /// <summary>
        /// BORDER
        /// </summary>
        public const String BORDER = "border";

        /// <summary>
        /// BOTTOM
        /// </summary>
        public const String BOTTOM = "bottom";

        /// <summary>
        /// BOTTOMINSET
        /// </summary>
        public const String BOTTOM_INSET = "bottomInset";

       	/// <summary>
	    /// BUTT
	    /// </summary>
	    public const String BUTT = "butt";

        /// <summary>
        /// BUTTON
        /// </summary>
        public const String BUTTON = "button";

        /// <summary>
        /// CALCULATE
        /// </summary>
        public const String CALCULATE = "calculate";

        /// <summary>
        /// CALENDARSYMBOLS
        /// </summary>
        public const String CALENDAR_SYMBOLS = "calendarSymbols";

        /// <summary>
        /// CAP
        /// </summary>
        public const String CAP = "cap";

        /// <summary>
        /// CAPTION
        /// </summary>
        public const String CAPTION = "caption";

        /// <summary>
        /// CENTER
        /// </summary>
        public const String CENTER = "center";

        /// <summary>
        /// CHANGE
        /// </summary>
        public const String CHANGE = "change";

        /// <summary>
        /// CHECK
        /// </summary>
        public const String CHECK = "check";

        /// <summary>
        /// CHECKSUM
        /// </summary>
        public const String CHECKSUM = "checksum";

        /// <summary>
        /// CHECKBUTTON
        /// </summary>
        public const String CHECKBUTTON = "checkButton";

        /// <summary>
        /// CHOICE
        /// </summary>
        public const String CHOICE = "choice";

        /// <summary>
        /// CHOICELIST
        /// </summary>
        public const String CHOICELIST = "choiceList";

        /// <summary>
        /// CHUNK
        /// </summary>
        public const String CHUNK = "chunk";

        /// <summary>
        /// CIRCLE
        /// </summary>
        public const String CIRCLE = "circle";

        /// <summary>
        /// CIRCULAR
        /// </summary>
        public const String CIRCULAR = "circular";

        /// <summary>
        /// CLASSNAME
        /// </summary>
        public const String CLASSNAME = "className";

        /// <summary>
        /// CLICK
        /// </summary>
        public const String CLICK = "click";

        /// <summary>
        /// COLOR
        /// </summary>
        public const String COLOR = "color";

        /// <summary>
        /// COLUMN_WIDTHS
        /// </summary>
        public const String COLUMN_WIDTHS = "columnWidths";

        /// <summary>
        /// COL_SPAN
        /// </summary>
        public const String COL_SPAN = "colSpan";

        /// <summary>
        /// COMB
        /// </summary>
        public const String COMB = "comb";

        /// <summary>
        /// COMMON
        /// </summary>
        public const String COMMON = "common";

        /// <summary>
        /// CONFIG
        /// </summary>
        public const String CONFIG = "config";

        /// <summary>
        /// CONNECTIONSET
        /// </summary>
        public const String CONNECTIONSET = "connectionSets";

        /// <summary>
        /// CONTENTAREA
        /// </summary>
        public const String CONTENTAREA = "contentArea";

        /// <summary>
        /// CONTENTTYPE
        /// </summary>
        public const String CONTENTTYPE = "contentType";

        /// <summary>
        /// CORNER
        /// </summary>
        public const String CORNER = "corner";

        /// <summary>
        /// CROSS
        /// </summary>
        public const String CROSS = "cross";

        /// <summary>
        /// CURRENCYSYMBOLS
        /// </summary>
        public const String CURRENCY_SYMBOLS = "currencySymbols";

        /// <summary>
        /// CUSTOM
        /// </summary>
        public const String CUSTOM = "custom";

        /// <summary>
        /// DASHDOT
        /// </summary>
        public const String DASHDOT = "dashDot";

        /// <summary>
        /// DASHDOTDOT
        /// </summary>
        public const String DASHDOTDOT = "dashDotDot";

        /// <summary>
        /// DASHED
        /// </summary>
        public const String DASHED = "dashed";

        /// <summary>
        /// DATA
        /// </summary>
        public const String DATA = "data";

        /// <summary>
        /// DATADESCRIPTION
        /// </summary>
        public const String DATA_DESCRIPTION = "dataDescription";

        /// <summary>
        /// DATALENGTH
        /// </summary>
        public const String DATA_LENGTH = "dataLength";

        /// <summary>
        /// DATAPREP
        /// </summary>
        public const String DATA_PREP = "dataPrep";

        /// <summary>
        /// DATAREF
        /// </summary>
        public const String DATA_REF = "dataRef";

        /// <summary>
        /// DATAGROUP
        /// </summary>
        public const String DATAGROUP = "dataGroup";

        /// <summary>
        /// DATAMODEL
        /// </summary>
        public const String DATAMODEL = "dataModel";

        /// <summary>
        /// DATANODE
        /// </summary>
        public const String DATANODE = "dataNode";

        /// <summary>
        /// DATAVALUE
        /// </summary>
        public const String DATAVALUE = "dataValue";

        /// <summary>
        /// DATASETS
        /// </summary>
        public const String DATASETS = "datasets";

        /// <summary>
        /// DATE
        /// </summary>
        public const String DATE = "date";

        /// <summary>
        /// DATETIME
        /// </summary>
        public const String DATE_TIME = "dateTime";

        /// <summary>
        /// DATEPATTERNS
        /// </summary>
        public const String DATE_PATTERNS = "datePatterns";

        /// <summary>
        /// DATETIMEEDIT
        /// </summary>
        public const String DATETIMEEDIT = "dateTimeEdit";

        /// <summary>
        /// DAYNAMES
        /// </summary>
        public const String DAY_NAMES = "dayNames";

        /// <summary>
        /// DD
        /// </summary>
        public const String DD = "dd";

        /// <summary>
        /// DECIMAL
        /// </summary>
        public const String DECIMAL = "decimal";

        /// <summary>
        /// DEFAULT
        /// </summary>
        public const String DEFAULT = "default";

        /// <summary>
        /// DEFAULT_FONTFAMILY
        /// </summary>
        public const iTextSharp.text.Font.FontFamily DEFAULT_FONTFAMILY = iTextSharp.text.Font.FontFamily.COURIER;

        /// <summary>
        /// DEFAULT_FONT_SIZE
        /// </summary>
        public const String DEFAULT_FONT_SIZE = "10";

        /// <summary>
        /// DEFAULT_LEADING_MULTIPLIER
        /// </summary>
        public const float DEFAULT_LEADING_MULTIPLIER = 1.2f;

        /// <summary>
        /// DEFAULT_TYPEFACE
        /// </summary>
        public const String DEFAULT_TYPEFACE = "Courier";

        /// <summary>
        /// DIAMOND
        /// </summary>
        public const String DIAMOND = "diamond";

        /// <summary>
        /// DISABLE
        /// </summary>
        public const String DISABLE = "disable";

        /// <summary>
        /// DOCCLOSE
        /// </summary>
        public const String DOC_CLOSE = "docClose";

        /// <summary>
        /// DOCREADY
        /// </summary>
        public const String DOC_READY = "docReady";

        /// <summary>
        /// DOCUMENT
        /// </summary>
        public const String DOCUMENT = "document";

        /// <summary>
        /// DOTTED
        /// </summary>
        public const String DOTTED = "dotted";

        /// <summary>
        /// DRAW
        /// </summary>
        public const String DRAW = "draw";

        /// <summary>
        /// DUPLEXPAGINATED
        /// </summary>
        public const String DUPLEX_PAGINATED = "duplexPaginated";

        /// <summary>
        /// EDGE
        /// </summary>
        public const String EDGE = "edge";

        /// <summary>
        /// EMBED
        /// </summary>
        public const String EMBED = "embed";

        /// <summary>
        /// EMBEDMODE
        /// </summary>
        public const String EMBED_MODE = "embedMode";

        /// <summary>
        /// EMBEDTYPE
        /// </summary>
        public const String EMBED_TYPE = "embedType";

        /// <summary>
        /// EMBOSSED
        /// </summary>
        public const String EMBOSSED = "embossed";

        /// <summary>
        /// ENTER
        /// </summary>
        public const String ENTER = "enter";

        /// <summary>
        /// ERANAMES
        /// </summary>
        public const String ERA_NAMES = "eraNames";

        /// <summary>
        /// ERRORCORRECTIONLEVEL
        /// </summary>
        public const String ERROR_CORRECTION_LEVEL = "errorCorrectionLevel";

        /// <summary>
        /// ETCHED
        /// </summary>
        public const String ETCHED = "etched";

        /// <summary>
        /// EVEN
        /// </summary>
        public const String EVEN = "even";

        /// <summary>
        /// EVENT
        /// </summary>
        public const String EVENT = "event";

        /// <summary>
        /// EXCLGROUP
        /// </summary>
        public const String EXCLGROUP = "exclGroup";

        /// <summary>
        /// EXDATA
        /// </summary>
        public const String EXDATA = "exData";

        /// <summary>
        /// EXIT
        /// </summary>
        public const String EXIT = "exit";

        /// <summary>
        /// FIELD
        /// </summary>
        public const String FIELD = "field";

        /// <summary>
        /// FILL
        /// </summary>
        public const String FILL = "fill";

        /// <summary>
        /// FILLCOLOR
        /// </summary>
        public const String FILL_COLOR = "fillColor";

        /// <summary>
        /// FIRST
        /// </summary>
        public const String FIRST = "first";

        /// <summary>
        /// FLATECOMPRESS
        /// </summary>
        public const String FLATE_COMPRESS = "flateCompress";

        /// <summary>
        /// FLOAT
        /// </summary>
        public const String FLOAT = "float";

        /// <summary>
        /// FIT
        /// </summary>
        public const String FIT = "fit";

        /// <summary>
        /// FONT
        /// </summary>
        public const String FONT = "font";

        /// <summary>
        /// FONTHORIZONTALSCALE
        /// </summary>
        public const String FONT_HORIZONTAL_SCALE = "fontHorizontalScale";

        /// <summary>
        /// FONTVERTICALSCALE
        /// </summary>
        public const String FONT_VERTICAL_SCALE = "fontVerticalScale";

        /// <summary>
        /// FORM
        /// </summary>
        public const String FORM = "form";

        /// <summary>
        /// FORMATTED
        /// </summary>
        public const String FORMATTED = "formatted";

        /// <summary>
        /// FORMAT
        /// </summary>
        public const String FORMAT = "format";

        /// <summary>
        /// FRACDIGITS
        /// </summary>
        public const String FRAC_DIGITS = "fracDigits";

        /// <summary>
        /// FULL
        /// </summary>
        public const String FULL = "full";

        /// <summary>
        /// GLOBAL
        /// </summary>
        public const String GLOBAL = "global";

        /// <summary>
        /// GROUP
        /// </summary>
        public const String GROUP = "group";

        /// <summary>
        /// GROUPING
        /// </summary>
        public const String GROUPING = "grouping";

        /// <summary>
        /// H
        /// </summary>
        public const String H = "h";

        /// <summary>
        /// HAND
        /// </summary>
        public const String HAND = "hand";

        /// <summary>
        /// HALIGN
        /// </summary>
        public const String H_ALIGN = "hAlign";

        /// <summary>
        /// HEIGHT
        /// </summary>
        public const String HEIGHT = "height";

        /// <summary>
        /// HIDDEN
        /// </summary>
        public const String HIDDEN = "hidden";

        /// <summary>
        /// HOST
        /// </summary>
        public const String HOST = "host";

        /// <summary>
        /// HYPHENATE
        /// </summary>
        public const String HYPHENATE = "hyphenate";

        /// <summary>
        /// HYPHENATION
        /// </summary>
        public const String HYPHENATION = "hyphenation";

        /// <summary>
        /// ID
        /// </summary>
        public const String ID = "id";

        /// <summary>
        /// IMAGE
        /// </summary>
        public const String IMAGE = "image";

        /// <summary>
        /// IMAGEEDIT
        /// </summary>
        public const String IMAGEEDIT = "imageEdit";

        /// <summary>
        /// INACTIVE
        /// </summary>
        public const String INACTIVE = "inactive";

        /// <summary>
        /// INDEX
        /// </summary>
        public const String INDEX = "index";

        /// <summary>
        /// INDEXCHANGE
        /// </summary>
        public const String INDEX_CHANGE = "indexChange";

        /// <summary>
        /// INITIALIZE
        /// </summary>
        public const String INITIALIZE = "initialize";

        /// <summary>
        /// INITIAL
        /// </summary>
        public const String INITIAL = "initial";

        /// <summary>
        /// INSERTINSTANCE
        /// </summary>
        public const String INSERT_INSTANCE = "insertInstance";

        /// <summary>
        /// INSTANCEINDEX
        /// </summary>
        public const String INSTANCE_INDEX = "instanceIndex";

        /// <summary>
        /// INSTANCEMANAGER
        /// </summary>
        public const String INSTANCE_MANAGER = "instanceManager";

        /// <summary>
        /// INTACT
        /// </summary>
        public const String INTACT = "intact";

        /// <summary>
        /// INTERACTIVEFORMS
        /// </summary>
        public const String INTERECTIVE_FORMS = "interactiveForms";

        /// <summary>
        /// INTEGER
        /// </summary>
        public const String INTEGER = "integer";

        /// <summary>
        /// INVERTED
        /// </summary>
        public const String INVERTED = "inverted";

        /// <summary>
        /// INVISIBLE
        /// </summary>
        public const String INVISIBLE = "invisible";

        /// <summary>
        /// ISNULL
        /// </summary>
        public const String IS_NULL = "isNull";

        /// <summary>
        /// ISCONTAINER
        /// </summary>
        public const String IS_CONTAINER = "isContainer";

        /// <summary>
        /// ISONAME
        /// </summary>
        public const String ISONAME = "isoname";

        /// <summary>
        /// ISPROPERTYSPECIFIED
        /// </summary>
        public const String IS_PROPERTY_SPECIFIED = "isPropertySpecified";

        /// <summary>
        /// ITALIC
        /// </summary>
        public const String ITALIC = "italic";

        /// <summary>
        /// ITEMS
        /// </summary>
        public const String ITEMS = "items";

        /// <summary>
        /// JOIN
        /// </summary>
        public const String JOIN = "join";

        /// <summary>
        /// JUSTIFY
        /// </summary>
        public const String JUSTIFY = "justify";

        /// <summary>
        /// JUSTIFYALL
        /// </summary>
        public const String JUSTIFY_ALL = "justifyAll";

        /// <summary>
        /// HREF
        /// </summary>
        public const String HREF = "href";

        /// <summary>
        /// KEEP
        /// </summary>
        public const String KEEP = "keep";

        /// <summary>
        /// LANDSCAPE
        /// </summary>
        public const String LANDSCAPE = "landscape";

        /// <summary>
        /// LAST
        /// </summary>
        public const String LAST = "last";

        /// <summary>
        /// LAYOUT
        /// </summary>
        public const String LAYOUT = "layout";

        /// <summary>
        /// LEFT
        /// </summary>
        public const String LEFT = "left";

        /// <summary>
        /// LEADER
        /// </summary>
        public const String LEADER = "leader";

        /// <summary>
        /// LEFTINSET
        /// </summary>
        public const String LEFT_INSET = "leftInset";

        /// <summary>
        /// LETTERSPACING
        /// </summary>
        public const String LETTERSPACING = "letterSpacing";

        /// <summary>
        /// LINE
        /// </summary>
        public const String LINE = "line";

        /// <summary>
        /// LINEHEIGHT
        /// </summary>
        public const String lINE_HEIGHT = "lineHeight";

        /// <summary>
        /// LINETHROUGH
        /// </summary>
        public const String LINE_THROUGH = "lineThrough";

        /// <summary>
        /// LOADXML
        /// </summary>
        public const String LOAD_XML = "loadXML";

        /// <summary>
        /// LOCALE
        /// </summary>
        public const String LOCALE = "locale";

        /// <summary>
        /// LOCALESET
        /// </summary>
        public const String LOCALESET = "localeSet";

        /// <summary>
        /// LONG
        /// </summary>
        public const String LONG = "long";

        /// <summary>
        /// LOWERED
        /// </summary>
        public const String LOWERED = "lowered";

        /// <summary>
        /// MANIFEST
        /// </summary>
        public const String MANIFEST = "manifest";

        /// <summary>
        /// MARGIN
        /// </summary>
        public const String MARGIN = "margin";

        /// <summary>
        /// MARGINLEFT
        /// </summary>
        public const String MARGIN_LEFT = "marginLeft";

        /// <summary>
        /// MARGINRIGHT
        /// </summary>
        public const String MARGIN_RIGHT = "marginRight";

        /// <summary>
        /// MARK
        /// </summary>
        public const String MARK = "mark";

        /// <summary>
        /// MATCH
        /// </summary>
        public const String MATCH = "match";

        /// <summary>
        /// MAX
        /// </summary>
        public const String MAX = "max";

        /// <summary>
        /// MAXCHARS
        /// </summary>
        public const String MAX_CHARS = "maxChars";

        /// <summary>
        /// MAXH
        /// </summary>
        public const String MAX_H = "maxH";

        /// <summary>
        /// MAXW
        /// </summary>
        public const String MAX_W = "maxW";

        /// <summary>
        /// MED
        /// </summary>
        public const String MED = "med";

        /// <summary>
        /// MEDIUM
        /// </summary>
        public const String MEDIUM = "medium";

        /// <summary>
        /// MERIDIEMNAMES
        /// </summary>
        public const String MERIDIEM_NAMES = "meridiemNames";

        /// <summary>
        /// MIDDLE
        /// </summary>
        public const String MIDDLE = "middle";

        /// <summary>
        /// MIN
        /// </summary>
        public const String MIN = "min";

        /// <summary>
        /// MINH
        /// </summary>
        public const String MIN_H = "minH";

        /// <summary>
        /// MINW
        /// </summary>
        public const String MIN_W = "minW";

        /// <summary>
        /// MINUS
        /// </summary>
        public const String MINUS = "minus";

        /// <summary>
        /// MODEL
        /// </summary>
        public const String MODEL = "model";

        /// <summary>
        /// MODULEHEIGHT
        /// </summary>
        public const String MODULE_HEIGHT = "moduleHeight";

        /// <summary>
        /// MODULEWIDTH
        /// </summary>
        public const String MODULE_WIDTH = "moduleWidth";

        /// <summary>
        /// MONTHNAMES
        /// </summary>
        public const String MONTH_NAMES = "monthNames";

        /// <summary>
        /// MOUSEDOWN
        /// </summary>
        public const String MOUSE_DOWN = "mouseDown";

        /// <summary>
        /// MOUSEENTER
        /// </summary>
        public const String MOUSE_ENTER = "mouseEnter";

        /// <summary>
        /// MOUSEEXIT
        /// </summary>
        public const String MOUSE_EXIT = "mouseExit";

        /// <summary>
        /// MOUSEUP
        /// </summary>
        public const String MOUSE_UP = "mouseUp";

        /// <summary>
        /// MULTISELECT
        /// </summary>
        public const String MULTI_SELECT = "multiSelect";

        /// <summary>
        /// MULTILINE
        /// </summary>
        public const String MULTI_LINE = "multiLine";

        /// <summary>
        /// NAME
        /// </summary>
        public const String NAME = "name";

        /// <summary>
        /// NEXT
        /// </summary>
        public const String NEXT = "next";

        /// <summary>
        /// NONE
        /// </summary>
        public const String NONE = "none";

        /// <summary>
        /// NOTBLANK
        /// </summary>
        public const String NOT_BLANK = "notBlank";

        /// <summary>
        /// NUMBERED
        /// </summary>
        public const String NUMBERED = "numbered";

        /// <summary>
        /// NODES
        /// </summary>
        public const String NODES = "nodes";

        /// <summary>
        /// NUMBERPATTERNS
        /// </summary>
        public const String NUMBER_PATTERNS = "numberPatterns";

        /// <summary>
        /// NUMBERSYMBOLS
        /// </summary>
        public const String NUMBER_SYMBOLS = "numberSymbols";

        /// <summary>
        /// NUMBEROFCELLS
        /// </summary>
        public const String NUMBER_OF_CELLS = "numberOfCells";

        /// <summary>
        /// NUMERIC
        /// </summary>
        public const String NUMERIC = "numeric";

        /// <summary>
        /// NUMERICEDIT
        /// </summary>
        public const String NUMERICEDIT = "numericEdit";

        /// <summary>
        /// OBJECT
        /// </summary>
        public const String OBJECT = "object";

        /// <summary>
        /// OCCUR
        /// </summary>
        public const String OCCUR = "occur";

        /// <summary>
        /// ODD
        /// </summary>
        public const String ODD = "odd";

        /// <summary>
        /// ODDOREVEN
        /// </summary>
        public const String ODD_OR_EVEN = "oddOrEven";

        /// <summary>
        /// ONEOFCHILD
        /// </summary>
        public const String ONE_OF_CHILD = "oneOfChild";

        /// <summary>
        /// ONCE
        /// </summary>
        public const String ONCE = "once";

        /// <summary>
        /// ONLY
        /// </summary>
        public const String ONLY = "only";

        /// <summary>
        /// OPEN
        /// </summary>
        public const String OPEN = "open";

        /// <summary>
        /// ORDERED
        /// </summary>
        public const String ORDERED = "ordered";

        /// <summary>
        /// ORIENTATION
        /// </summary>
        public const String ORIENTATION = "orientation";

        /// <summary>
        /// OVERFLOW
        /// </summary>
        public const String OVERFLOW = "overflow";

        /// <summary>
        /// OVERFLOWLEADER
        /// </summary>
        public const String OVERFLOW_LEADER = "overflowLeader";

        /// <summary>
        /// OVERFLOWTARGET
        /// </summary>
        public const String OVERFLOW_TARGET = "overflowTarget";

        /// <summary>
        /// OVERFLOWTRAILER
        /// </summary>
        public const String OVERFLOW_TRAILER = "overflowTrailer";

        /// <summary>
        /// PACKAGE
        /// </summary>
        public const String PACKAGE = "package";

        /// <summary>
        /// PAGE
        /// </summary>
        public const String PAGE = "page";

        /// <summary>
        /// PAGEAREA
        /// </summary>
        public const String PAGE_AREA = "pageArea";

        /// <summary>
        /// PAGECONTENT
        /// </summary>
        public const String PAGE_CONTENT = "pageContent";

        /// <summary>
        /// PAGECOUNT
        /// </summary>
        public const String PAGE_COUNT = "pageCount";

        /// <summary>
        /// PAGEEVEN
        /// </summary>
        public const String PAGE_EVEN = "pageEven";

        /// <summary>
        /// PAGEODD
        /// </summary>
        public const String PAGE_ODD = "pageOdd";

        /// <summary>
        /// PAGEPOSITION
        /// </summary>
        public const String PAGE_POSITION = "pagePosition";

        /// <summary>
        /// PAGESET
        /// </summary>
        public const String PAGESET = "pageSet";

        /// <summary>
        /// PAGESPAN
        /// </summary>
        public const String PAGE_SPAN = "pageSpan";

        /// <summary>
        /// PARA
        /// </summary>
        public const String PARA = "para";

        /// <summary>
        /// PARENT
        /// </summary>
        public const String PARENT = "parent";

        /// <summary>
        /// PASSWORDEDIT
        /// </summary>
        public const String PASSWORDEDIT = "passwordEdit";

        /// <summary>
        /// PLACEMENT
        /// </summary>
        public const String PLACEMENT = "placement";

        /// <summary>
        /// PICTURE
        /// </summary>
        public const String PICTURE = "picture";

        /// <summary>
        /// PORTRAIT
        /// </summary>
        public const String PORTRAIT = "portrait";

        /// <summary>
        /// POSTEXECUTE
        /// </summary>
        public const String POST_EXECUTE = "postExecute";

        /// <summary>
        /// POSTOPEN
        /// </summary>
        public const String POST_OPEN = "postOpen";

        /// <summary>
        /// POSTPRINT
        /// </summary>
        public const String POST_PRINT = "postPrint";

        /// <summary>
        /// POSTSAVE
        /// </summary>
        public const String POST_SAVE = "postSave";

        /// <summary>
        /// POSTSIGN
        /// </summary>
        public const String POST_SIGN = "postSign";

        /// <summary>
        /// POSTSUBMIT
        /// </summary>
        public const String POST_SUBMIT = "postSubmit";

        /// <summary>
        /// POSTAMBLE
        /// </summary>
        public const String POSTAMBLE = "postamble";

        /// <summary>
        /// POSTURE
        /// </summary>
        public const String POSTURE = "posture";

        /// <summary>
        /// PREEXECUTE
        /// </summary>
        public const String PRE_EXECUTE = "preExecute";

        /// <summary>
        /// PREOPEN
        /// </summary>
        public const String PRE_OPEN = "preOpen";

        /// <summary>
        /// PREPRINT
        /// </summary>
        public const String PRE_PRINT = "prePrint";

        /// <summary>
        /// PRESAVE
        /// </summary>
        public const String PRE_SAVE = "preSave";

        /// <summary>
        ///  PRESIGN
        /// </summary>
        public const String PRE_SIGN = "preSign";

        /// <summary>
        /// PRESUBMIT
        /// </summary>
        public const String PRE_SUBMIT = "preSubmit";

        /// <summary>
        /// PREAMBLE
        /// </summary>
        public const String PREAMBLE = "preamble";

        /// <summary>
        /// PRESENCE
        /// </summary>
        public const String PRESENCE = "presence";

        /// <summary>
        /// PRESENT
        /// </summary>
        public const String PRESENT = "present";

        /// <summary>
        /// PREVIOUS
        /// </summary>
        public const String PREVIOUS = "previous";

        /// <summary>
        /// PRINT
        /// </summary>
        public const String PRINT = "print";

        /// <summary>
        /// PRIORITY
        /// </summary>
        public const String PRIORITY = "priority";

        /// <summary>
        /// PROTO
        /// </summary>
        public const String PROTO = "proto";

        /// <summary>
        /// RADIX
        /// </summary>
        public const String RADIX = "radix";

        /// <summary>
        /// RAISED
        /// </summary>
        public const String RAISED = "raised";

        /// <summary>
        /// RADIUS
        /// </summary>
        public const String RADIUS = "radius";

        /// <summary>
        /// RAW
        /// </summary>
        public const String RAW = "raw";

        /// <summary>
        /// RAWVALUE
        /// </summary>
        public const String RAW_VALUE = "rawValue";

        /// <summary>
        /// READY
        /// </summary>
        public const String READY = "ready";

        /// <summary>
        /// RECTANGLE
        /// </summary>
        public const String RECTANGLE = "rectangle";

        /// <summary>
        /// REF
        /// </summary>
        public const String REF = "ref";

        /// <summary>
        /// RELATION
        /// </summary>
        public const String RELATION = "relation";

        /// <summary>
        /// RELEVANT
        /// </summary>
        public const String RELEVANT = "relevant";

        /// <summary>
        /// RESERVE
        /// </summary>
        public const String RESERVE = "reserve";

        /// <summary>
        /// RIGHT
        /// </summary>
        public const String RIGHT = "right";

        /// <summary>
        /// RIGHTINSET
        /// </summary>
        public const String RIGHT_INSET = "rightInset";

        /// <summary>
        /// READONLY
        /// </summary>
        public const String READONLY = "readOnly";

        /// <summary>
        /// RECORD
        /// </summary>
        public const String RECORD = "record";

        /// <summary>
        /// REMOVEINSTANCE
        /// </summary>
        public const String REMOVE_INSTANCE = "removeInstance";

        /// <summary>
        /// RESOLVENODE
        /// </summary>
        public const String RESOLVENODE = "resolveNode";

        /// <summary>
        /// RESOLVENODES
        /// </summary>
        public const String RESOLVENODES = "resolveNodes";

        /// <summary>
        /// ROLE
        /// </summary>
        public const String ROLE = "role";

        /// <summary>
        /// ROUND
        /// </summary>
        public const String ROUND = "round";

        /// <summary>
        /// ROTATE
        /// </summary>
        public const String ROTATE = "rotate";

        /// <summary>
        /// SAVE
        /// </summary>
        public const String SAVE = "save";

        /// <summary>
        /// SETINSTANCES
        /// </summary>
        public const String SET_INSTANCES = "setInstances";

        /// <summary>
        /// SETPROPERTY
        /// </summary>
        public const String SET_PROPERTY = "setProperty";

        /// <summary>
        /// SCRIPT
        /// </summary>
        public const String SCRIPT = "script";

        /// <summary>
        /// SHAPE
        /// </summary>
        public const String SHAPE = "shape";

        /// <summary>
        /// SHEET
        /// </summary>
        public const String SHEET = "sheet";

        /// <summary>
        /// SHEETCOUNT
        /// </summary>
        public const String SHEET_COUNT = "sheetCount";

        /// <summary>
        /// SHORT
        /// </summary>
        public const String SHORT = "short";

        /// <summary>
        /// SIZE
        /// </summary>
        public const String SIZE = "size";

        /// <summary>
        /// SIGNATURE
        /// </summary>
        public const String SIGNATURE = "signature";

        /// <summary>
        /// SLOPE
        /// </summary>
        public const String SLOPE = "slope";

        /// <summary>
        /// SOLID
        /// </summary>
        public const String SOLID = "solid";

        /// <summary>
        /// SOM
        /// </summary>
        public const String SOM = "som";

        /// <summary>
        /// SOMEXPRESSION
        /// </summary>
        public const String SOMEXPRESSION = "somExpression";

        /// <summary>
        /// SPACEABOVE
        /// </summary>
        public const String SPACEABOVE = "spaceAbove";

        /// <summary>
        /// SPACEBELOW
        /// </summary>
        public const String SPACEBELOW = "spaceBelow";

        /// <summary>
        /// SPEAK
        /// </summary>
        public const String SPEAK = "speak";

        /// <summary>
        /// SQUARE
        /// </summary>
        public const String SQUARE = "square";

        /// <summary>
        /// STAR
        /// </summary>
        public const String STAR = "star";

        /// <summary>
        /// STARTNEW
        /// </summary>
        public const String START_NEW = "startNew";

        /// <summary>
        /// STARTANGLE
        /// </summary>
        public const String START_ANGLE = "startAngle";

        /// <summary>
        /// STOCK
        /// </summary>
        public const String STOCK = "stock";

        /// <summary>
        /// STROKE
        /// </summary>
        public const String STROKE = "stroke";

        /// <summary>
        /// SUBFORM
        /// </summary>
        public const String SUBFORM = "subform";

        /// <summary>
        /// SWEEPANGLE
        /// </summary>
        public const String SWEEP_ANGLE = "sweepAngle";

        /// <summary>
        /// SUBFORMSET
        /// </summary>
        public const String SUBFORMSET = "subformSet";

        /// <summary>
        /// SYMBOL
        /// </summary>
        public const String SYMBOL = "symbol";

        /// <summary>
        /// TABSTOPS
        /// </summary>
        public const String TABSTOPS = "tabStops";

        /// <summary>
        /// TABDEFAULT
        /// </summary>
        public const String TABDEFAULT = "tabDefault";

        /// <summary>
        /// TARGET
        /// </summary>
        public const String TARGET = "target";

        /// <summary>
        /// TARGETTYPE
        /// </summary>
        public const String TARGET_TYPE = "targetType";

        /// <summary>
        /// TEMPLATE
        /// </summary>
        public const String TEMPLATE = "template";

        /// <summary>
        /// TEXT
        /// </summary>
        public const String TEXT = "text";

        /// <summary>
        /// TEXTHTML
        /// </summary>
        public const String TEXT_HTML = "text/html";

        /// <summary>
        /// TEXTEDIT
        /// </summary>
        public const String TEXTEDIT = "textEdit";

        /// <summary>
        /// TEXTINDENT
        /// </summary>
        public const String TEXTINDENT = "textIndent";

        /// <summary>
        /// THICKNESS
        /// </summary>
        public const String THICKNESS = "thickness";

        /// <summary>
        /// TIME
        /// </summary>
        public const String TIME = "time";

        /// <summary>
        /// TIMEPATTERNS
        /// </summary>
        public const String TIME_PATTERNS = "timePatterns";

        /// <summary>
        /// TOOLTIP
        /// </summary>
        public const String TOOLTIP = "toolTip";

        /// <summary>
        /// TOP
        /// </summary>
        public const String TOP = "top";

        /// <summary>
        /// TOPINSET
        /// </summary>
        public const String TOP_INSET = "topInset";

        /// <summary>
        /// TRANSFERENCODING
        /// </summary>
        public const String TRANSFERENCODING = "transferEncoding";

        /// <summary>
        /// TRAILER
        /// </summary>
        public const String TRAILER = "trailer";
        
        /// <summary>
        /// TYPE
        /// </summary>
        public const String TYPE = "type";

        /// <summary>
        /// TEXT_LOCATION
        /// </summary>
        public const String TEXT_LOCATION = "textLocation";

        /// <summary>
        /// TYPEFACE
        /// </summary>
        public const String TYPEFACE = "typeface";

        /// <summary>
        /// UI
        /// </summary>
        public const String UI = "ui";

        /// <summary>
        /// UNDERLINE
        /// </summary>
        public const String UNDERLINE = "underline";

        /// <summary>
        /// UNORDERED
        /// </summary>
        public const String UNORDERED = "unordered";

        /// <summary>
        /// URI
        /// </summary>
        public const String URI = "uri";

        /// <summary>
        /// USE
        /// </summary>
        public const String USE = "use";

        /// <summary>
        /// USEHREF
        /// </summary>
        public const String USEHREF = "usehref";

        /// <summary>
        /// UTIL
        /// </summary>
        public const String UTIL = "util";

        /// <summary>
        /// VALIGN
        /// </summary>
        public const String V_ALIGN = "vAlign";

        /// <summary>
        /// VALIDATE
        /// </summary>
        public const String VALIDATE = "validate";

        /// <summary>
        /// VALIDATE_STATE
        /// </summary>
        public const String VALIDATE_STATE = "validationState";

        /// <summary>
        /// VALUE
        /// </summary>
        public const String VALUE = "value";

        /// <summary>
        /// VARIABLES
        /// </summary>
        public const String VARIABLES = "variables";

        /// <summary>
        /// VISIBLE
        /// </summary>
        public const String VISIBLE = "visible";

        /// <summary>
        /// W
        /// </summary>
        public const String W = "w";

        /// <summary>
        /// WEIGHT
        /// </summary>
        public const String WEIGHT = "weight";

        /// <summary>
        /// WIDE_NARROW_RATIO
        /// </summary>
        public const String WIDE_NARROW_RATIO = "wideNarrowRatio";

        /// <summary>
        /// WIDTH
        /// </summary>
        public const String WIDTH = "width";

        /// <summary>
        /// X
        /// </summary>
        public const String X = "x";

        /// <summary>
        /// XFA
        /// </summary>
        public const String XFA = "xfa";

        /// <summary>
        /// XFA_SPACERUN_YES
        /// </summary>
        public const String XFA_SPACERUN_YES = "xfa-spacerun:yes";

        /// <summary>
        /// XFAIMAGES
        /// </summary>
        public const String XFAIMAGES = "XFAImages";

        /// <summary>
        /// XHTML
        /// </summary>
        public const String XHTML = "xhtml";

        /// <summary>
        /// XHTML_NAMESPACE
        /// </summary>
        public const String XHTML_NAMESPACE = "http://www.w3.org/1999/xhtml";

        /// <summary>
        /// XMLNS
        /// </summary>
        public const String XMLNS = "xmlns";

        /// <summary>
        /// XMPMETA
        /// </summary>
        public const String XMPMETA = "xmpmeta";

        /// <summary>
        /// Y
        /// </summary>
        public const String Y = "y";

        /// <summary>
        /// ZERO
        /// </summary>
        public const String ZERO = "zero";
        
        #endregion

        #region private constructors

        /// <summary>
        /// Contructor
        /// </summary>
        private XFAConstants() {
        }

        #endregion

    }
    
}
