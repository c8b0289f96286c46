/*
 * Renders one complete Japanese-language HTML page for reordering the user's "my groups". The page
 * holds stylesheets, two hidden inputs filled from ViewData, a header with a slide-out menu, an
 * empty group list, a footer with OK and close buttons, and script tags at the end of the body.
 * Execute writes all of it in document order: WriteLiteral sends fixed markup and WriteAttribute
 * sends values worked out per request. Both sets of buttons call functions on a myGroupSort object
 * from the loaded scripts.
 */
namespace ASP {
    using System;
    
    #line 2 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using Microsoft.VisualBasic;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using System.Web.Helpers;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    #line 10 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    
    #line 11 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 12 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using System.Web.Optimization;
    
    #line default
    #line hidden
    
    #line 13 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using System.Web.Routing;
    
    #line default
    #line hidden
    
    #line 14 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 15 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 16 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using System.Web.WebPages;
    
    #line default
    #line hidden
    
    #line 1 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using System.Web.WebPages.Html;
    
    #line default
    #line hidden
    
    #line 17 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx;
    
    #line default
    #line hidden
    
    #line 18 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.AgentCommunication;
    
    #line default
    #line hidden
    
    #line 19 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.AgentCommunication.Common;
    
    #line default
    #line hidden
    
    #line 20 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.AgentCommunication.IpPhone;
    
    #line default
    #line hidden
    
    #line 21 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.mere.Common;
    
    #line default
    #line hidden
    
    #line 22 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.mere.Common.MereAddress;
    
    #line default
    #line hidden
    
    #line 23 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.mere.Common.MereMessage;
    
    #line default
    #line hidden
    
    #line 24 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.mere.Common.MereMessage.MereIpPhone;
    
    #line default
    #line hidden
    
    #line 25 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.mere.Controllers.Common;
    
    #line default
    #line hidden
    
    #line 26 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.mere.Controllers.Common.AddressBookCommon;
    
    #line default
    #line hidden
    
    #line 27 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.mere.Controllers.Common.IpPhoneCommon;
    
    #line default
    #line hidden
    
    #line 28 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.mere.Models;
    
    #line default
    #line hidden
    
    #line 29 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.mere.Models.Account;
    
    #line default
    #line hidden
    
    #line 30 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
    using xxx.mere.Models.Common;
    
    #line default
    #line hidden
    
    /// <summary>
    /// The class derives from the non-generic WebViewPage, so the view has no typed Model and gets
    /// its request data only through ViewData.
    /// </summary>
    public class _Page_Views_MyGroup_MyGroupSort_vbhtml : System.Web.Mvc.WebViewPage {
        #line hidden
        
        public _Page_Views_MyGroup_MyGroupSort_vbhtml() {
        }
        
        /// <summary>
        /// Casts the running HttpApplication to global_asax; if the instance is of another type the
        /// cast throws InvalidCastException rather than yielding null. Execute never reads this
        /// property.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// The order of the Write calls is the order of the characters in the response, so moving a
        /// call moves the markup it produces.
        /// </summary>
        public override void Execute() {

#line default
#line hidden
            
            #line 2 "..\..\Views\MyGroup\MyGroupSort.vbhtml"
  
    // Setting Layout to null before any output renders the page without a layout page, which is
    // why the page writes its own doctype, html, head and body.
    Layout = null;

#line default
#line hidden
// The response begins with two line breaks before the doctype; browsers accept whitespace ahead of
// it.
WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html");

WriteLiteral(" lang=\"ja\"");

WriteLiteral(" id=\"Fsize\"");

// The server always sends id Fsize and class fontSize_S on the root element; nothing in this page
// varies them per request.
WriteLiteral(" class=\"fontSize_S\"");

WriteLiteral(">\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"UTF-8\"");

WriteLiteral(">\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width\"");

WriteLiteral(">\r\n\r\n    <link");

// Href resolves the path starting with ~/ against the application root at request time, so these
// shared WebCommon links follow the application wherever it is mounted. The false flag marks the
// value as not literal.
WriteAttribute("href", Tuple.Create(" href=\"", 212), Tuple.Create("\"", 267)
, Tuple.Create(Tuple.Create("", 219), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Content/themes/base/jquery-ui.css")
, 219), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <link");

WriteAttribute("href", Tuple.Create(" href=\"", 299), Tuple.Create("\"", 345)
, Tuple.Create(Tuple.Create("", 306), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Content/common_style.css")
, 306), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <link");

WriteAttribute("href", Tuple.Create(" href=\"", 377), Tuple.Create("\"", 427)
, Tuple.Create(Tuple.Create("", 384), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Content/common_mob_style.css")
, 384), false)
);

WriteLiteral(" rel=\"stylesheet\"");

// The media query applies common_mob_style.css only to viewports at most 767px wide; at 768px and
// wider only the other sheets apply. Because it is listed after common_style.css, its rules win
// over equally specific ones when both match.
WriteLiteral(" media=\"screen and (max-width: 767px)\"");

WriteLiteral(">\r\n    <link");

WriteAttribute("href", Tuple.Create(" href=\"", 495), Tuple.Create("\"", 528)
, Tuple.Create(Tuple.Create("", 502), Tuple.Create<System.Object, System.Int32>(Href("~/Content/mygroup_sort.css")
, 502), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    ");

WriteLiteral("\r\n    <script");

// Unlike the other links, this src is a fixed root-relative path written as literal text. It does
// not go through Href, so it always points at /WebCommon on the host whatever the application root
// is. It also loads in the head, before jQuery.
WriteLiteral(" src=\"/WebCommon/Scripts/ColorChange/colorchange_common.js\"");

WriteLiteral("></script>\r\n    ");

WriteLiteral("\r\n    <title>マイグループ並び替え</title>\r\n\r\n</head>\r\n<body>\r\n    <!-- 引数Boxここから -->\r\n    <div");

WriteLiteral(" class=\"argument_Box\"");

WriteLiteral(">\r\n        <form");

WriteLiteral(" name=\"argumentForm\"");

WriteLiteral(" method=\"post\"");

// onsubmit="return false;" cancels every submission of argumentForm, so pressing Enter never posts
// the page. The form serves only to hold the hidden inputs.
WriteLiteral(" onsubmit=\"return false;\"");

WriteLiteral(" autocomplete=\"off\"");

WriteLiteral(">\r\n            <fieldset>\r\n                <!--クエリストリングからの情報-->\r\n                <input");

WriteLiteral(" id=\"Qval\"");

// Each WriteAttribute call passes the attribute prefix, the suffix and the value, each with its
// character position in the view source. The value is written between quotes, so that a value with
// a space stays whole.
WriteAttribute("value", Tuple.Create(" value=\"", 1015), Tuple.Create("\"", 1039)
, Tuple.Create(Tuple.Create("", 1022), Tuple.Create<System.Object, System.Int32>(ViewData["Qval"]
, 1022), false)
);

WriteLiteral(" type=\"hidden\"");

WriteLiteral(">\r\n                <input");

WriteLiteral(" id=\"Qdata\"");

// Like Qval, Qdata is read from ViewData per request and HTML-encoded into the attribute. If the
// key is absent the value is null, and WriteAttribute then leaves out the whole value attribute
// rather than writing an empty one.
WriteAttribute("value", Tuple.Create(" value=\"", 1089), Tuple.Create("\"", 1114)
, Tuple.Create(Tuple.Create("", 1096), Tuple.Create<System.Object, System.Int32>(ViewData["Qdata"]
, 1096), false)
);

WriteLiteral(" type=\"hidden\"");

WriteLiteral(">\r\n            </fieldset>\r\n        </form>\r\n    </div>\r\n    <!-- 引数Boxここまで -->\r\n    <!-- 共通ヘッダー -->\r\n    <div");

WriteLiteral(" id=\"header\"");

WriteLiteral(" class=\"list_header bg_mainBlue clearfix\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"SlideNav\"");

WriteLiteral(">\r\n            <ul");

WriteLiteral(" class=\"navi_l\"");

WriteLiteral(">\r\n                <li");

WriteLiteral(" class=\"Trigger\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" class=\"menu_A menu_btn bg_mainBlue text-center\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"Menu\"");

WriteLiteral(" onclick=\"\"");

WriteLiteral(" id=\"Menu_btn\"");

WriteLiteral(">\r\n                    <ul");

WriteLiteral(" id=\"User_sideberId\"");

WriteLiteral(" class=\"User_sideber sideber textC_00 fsize_m\"");

// The sidebar list is sent hidden by an inline style, so it stays invisible until client script
// changes that style.
WriteLiteral(" style=\"display: none;\"");

WriteLiteral(">\r\n                        <li><input");

WriteLiteral(" class=\"User_sideberList fsize_l\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"OK\"");

// The sidebar OK and close entries call the same myGroupSort.ok and myGroupSort.close as the
// footer buttons, so each action has one handler behind both menus.
WriteLiteral(" onclick=\"myGroupSort.ok();\"");

WriteLiteral("></li>\r\n                        <li><input");

WriteLiteral(" class=\"User_sideberList fsize_l\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"閉じる\"");

WriteLiteral(" onclick=\"myGroupSort.close();\"");

WriteLiteral("></li>\r\n                    </ul>\r\n                </li>\r\n            </ul>\r\n        </" +
"div>\r\n        <div>");

WriteLiteral("</div>\r\n        <div>\r\n            <div");

WriteLiteral(" id=\"UserInfo\"");

WriteLiteral(" class=\"User_name textC_00\"");

WriteLiteral("></div>\r\n            <div");

WriteLiteral(" class=\"list_btn\"");

WriteLiteral("></div><!-- end of .list_btn -->\r\n        </div>\r\n    </div>\r\n    <!-- 共通ヘッダ" +
"ーここまで -->\r\n    <!-- 内容ここから：最初のDivはCSS用の名前空間としてidを必ずつける -->" +
"\r\n    <div");

WriteLiteral(" id=\"mygroup_sort\"");

WriteLiteral(" class=\"mygroup_edit_container bg_15White fsize_m clearfix\"");

WriteLiteral(">\r\n        <!-- header ここから -->\r\n        <div");

WriteLiteral(" id=\"header_container\"");

WriteLiteral(" class=\"clearfix\"");

WriteLiteral(">\r\n            <span>マイグループ並び替え</span>\r\n        </div>\r\n        <!-- header" +
" ここまで -->\r\n        <!-- main_container ここから -->\r\n        <div");

WriteLiteral(" id=\"main_container\"");

WriteLiteral(" class=\"fsize_m clearfix\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"group_container\"");

WriteLiteral(">\r\n                <div>\r\n                    <ul");

WriteLiteral(" id=\"groupList\"");

WriteLiteral(" class=\"groupList\"");

// The groupList element is written with no items, only whitespace between its opening and closing
// tags.
WriteLiteral(">\r\n                        ");

WriteLiteral(@"
                    </ul>
                </div>
            </div>
        </div>
        <!-- main_container ここまで -->
        <!-- footer_containerここから -->
        <div");

WriteLiteral(" id=\"footer_container\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"footer_menu\"");

WriteLiteral(" class=\"Original clearfix\"");

WriteLiteral(">\r\n                <span");

WriteLiteral(" class=\"posRight\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" id=\"grOK_btn\"");

WriteLiteral(" class=\"BtnBtn btn01\"");

WriteLiteral(" value=\"OK\"");

// The onclick is an inline string that is evaluated only at click time. The myGroupSort object
// therefore has to exist when the user clicks, not when the button is parsed.
WriteLiteral(" onclick=\"myGroupSort.ok();\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" id=\"grClose_btn\"");

WriteLiteral(" class=\"BtnBtn btn01\"");

WriteLiteral(" value=\"閉じる\"");

WriteLiteral(" onclick=\"myGroupSort.close();\"");

WriteLiteral(@">
                </span>
            </div>
        </div>
        <!-- footer_containerここまで -->
    </div>
    <!-- 内容ここまで -->

    <script");

// Scripts at the end of the body run in the order listed. jQuery comes first because jQuery UI,
// loaded next, needs it. The common scripts and the page script follow, so they run after the
// markup above has been parsed and can find elements such as groupList.
WriteAttribute("src", Tuple.Create(" src=\"", 3970), Tuple.Create("\"", 4019)
, Tuple.Create(Tuple.Create("", 3976), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/jquery-1.10.2.min.js")
, 3976), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4043), Tuple.Create("\"", 4095)
, Tuple.Create(Tuple.Create("", 4049), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/jquery-ui-1.10.4.min.js")
, 4049), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4119), Tuple.Create("\"", 4163)
, Tuple.Create(Tuple.Create("", 4125), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/commonscript.js")
, 4125), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4187), Tuple.Create("\"", 4233)
, Tuple.Create(Tuple.Create("", 4193), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/commonscript_m.js")
, 4193), false)
);

WriteLiteral("></script>\r\n    <script");

// mygroup_sort.js is the only page-specific script. Href resolves it under this application's own
// root rather than under the shared WebCommon directory.
WriteAttribute("src", Tuple.Create(" src=\"", 4257), Tuple.Create("\"", 4288)
, Tuple.Create(Tuple.Create("", 4263), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/mygroup_sort.js")
, 4263), false)
);

// This last write closes body and html, ending the document.
WriteLiteral("></script>\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591
