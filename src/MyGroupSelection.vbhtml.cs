/*
 * Renders the group selection screen as a complete HTML page without a layout. It does this in one
 * pass through Execute, writing literal markup and a few encoded attributes straight to the
 * response. The only server data it reads are ViewData["Qval"] and ViewData["Qdata"], which go
 * into hidden inputs. The OK, close and deleted-groups controls call functions on a
 * myGroupSelection object through onclick attributes, and the page script that ends the body is
 * loaded after jQuery and the shared scripts. The #line directives point diagnostics and debugger
 * steps back at lines of the .vbhtml view, and warning 1591 (missing XML doc comments) stays off
 * until it is restored at the end of the file.
 */
#pragma warning disable 1591

namespace ASP {
    #line 14 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    using System;
    
    #line default
    #line hidden
    
    
    #line 15 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    
    #line default
    #line hidden
    
    
    #line 16 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    using System.IO;
    
    #line default
    #line hidden
    
    
    #line 17 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    
    #line default
    #line hidden
    
    
    #line 18 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    
    #line default
    #line hidden
    
    
    #line 19 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    using System.Web;
    
    #line default
    #line hidden
    
    
    #line 20 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    using System.Web.Helpers;
    
    #line default
    #line hidden
    
    
    #line 21 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    
    #line 22 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    
    
    #line 23 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    
    #line 24 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    using System.Web.Routing;
    
    #line default
    #line hidden
    
    
    #line 25 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    
    #line 26 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    
    #line 27 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
    using System.Web.WebPages;
    
    #line default
    #line hidden
    
    /// <summary>
    /// Derives from the non-generic WebViewPage, so the page has no strongly typed model and relies
    /// only on ViewData.
    /// </summary>
    public class _Page_Views_MyGroup_MyGroupSelection_vbhtml : System.Web.Mvc.WebViewPage {
        /// <summary>
        /// Does nothing; all rendering happens in Execute.
        /// </summary>
        public _Page_Views_MyGroup_MyGroupSelection_vbhtml() {
        }
        /// <summary>
        /// Casts the running application object to global_asax, so reading it throws
        /// InvalidCastException if the application is of another type. Execute never reads it.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Output order is exactly call order, so moving a call moves its markup. Tags are often
        /// split across calls: "&lt;html" is opened here and only closed by the "&gt;" several
        /// calls later.
        /// </summary>
        public override void Execute() {
// A null Layout makes this view write the whole document itself, including doctype, head and body,
// instead of being wrapped by a shared layout.
Layout = null;

// WriteLiteral writes its text without HTML encoding, so every literal in this method must already
// be valid markup.
WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html");

WriteLiteral(" lang=\"ja\"");

WriteLiteral(" id=\"Fsize\"");

WriteLiteral(" class=\"fontSize_S\"");

WriteLiteral(">\r\n<head>\r\n    <meta");

WriteLiteral(" charset=\"UTF-8\"");

WriteLiteral(">\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width\"");

WriteLiteral(">\r\n\r\n    <link");

// The false flag marks the value as not literal, so it is HTML-encoded. Href resolves the "~"
// against the application root, and the ".." then climbs one level above it to reach the shared
// WebCommon folder.
WriteAttribute("href", Tuple.Create(" href=\"", 212), Tuple.Create("\"", 267)
            
            #line 31 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
, Tuple.Create(Tuple.Create("", 219), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Content/themes/base/jquery-ui.css")
            
            #line default
            #line hidden
, 219), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <link");

WriteAttribute("href", Tuple.Create(" href=\"", 299), Tuple.Create("\"", 345)
            
            #line 32 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
, Tuple.Create(Tuple.Create("", 306), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Content/common_style.css")
            
            #line default
            #line hidden
, 306), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <link");

WriteAttribute("href", Tuple.Create(" href=\"", 377), Tuple.Create("\"", 427)
            
            #line 33 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
, Tuple.Create(Tuple.Create("", 384), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Content/common_mob_style.css")
            
            #line default
            #line hidden
, 384), false)
);

WriteLiteral(" rel=\"stylesheet\"");

// This stylesheet applies only at viewport widths up to 767px. It is linked after
// common_style.css, so at equal specificity its rules win on narrow screens.
WriteLiteral(" media=\"screen and (max-width: 767px)\"");

WriteLiteral(">\r\n    <link");

// The page's own stylesheet is linked last among the stylesheets, so its rules can override the
// shared ones at equal specificity.
WriteAttribute("href", Tuple.Create(" href=\"", 495), Tuple.Create("\"", 533)
            
            #line 34 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
, Tuple.Create(Tuple.Create("", 502), Tuple.Create<System.Object, System.Int32>(Href("~/Content/mygroup_selection.css")
            
            #line default
            #line hidden
, 502), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    ");

WriteLiteral("\r\n    <script");

// Unlike the other links, this path is a fixed root-relative literal rather than going through
// Href, so it does not follow the application's virtual path.
WriteLiteral(" src=\"/WebCommon/Scripts/ColorChange/colorchange_common.js\"");

WriteLiteral("></script>\r\n    ");

// The title reads "group selection screen".
WriteLiteral("\r\n    <title>グループ選択画面</title>\r\n\r\n</head>\r\n<body>\r\n    <!-- 引数Boxここから -->\r\n    <div");

WriteLiteral(" class=\"argument_Box\"");

WriteLiteral(">\r\n        <form");

WriteLiteral(" name=\"argumentForm\"");

WriteLiteral(" method=\"post\"");

// Returning false cancels submission, so pressing Enter or any submit attempt never posts this
// form. It only holds values for client-side reading.
WriteLiteral(" onsubmit=\"return false;\"");

WriteLiteral(" autocomplete=\"off\"");

WriteLiteral(">\r\n            <fieldset>\r\n                <!--クエリストリングからの情報-->\r\n                <input");

WriteLiteral(" id=\"Qval\"");

// The ViewData value is written encoded. Under Razor's conditional attribute handling, a missing
// key gives null and the whole value attribute is omitted, so the input then reads as empty.
WriteAttribute("value", Tuple.Create(" value=\"", 1018), Tuple.Create("\"", 1042)
            
            #line 40 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
, Tuple.Create(Tuple.Create("", 1025), Tuple.Create<System.Object, System.Int32>(ViewData["Qval"]
            
            #line default
            #line hidden
, 1025), false)
);

WriteLiteral(" type=\"hidden\"");

WriteLiteral(">\r\n                <input");

WriteLiteral(" id=\"Qdata\"");

// Same handling as Qval: a null ViewData["Qdata"] drops the value attribute.
WriteAttribute("value", Tuple.Create(" value=\"", 1092), Tuple.Create("\"", 1117)
            
            #line 41 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
, Tuple.Create(Tuple.Create("", 1099), Tuple.Create<System.Object, System.Int32>(ViewData["Qdata"]
            
            #line default
            #line hidden
, 1099), false)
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

// The sidebar starts hidden. Its OK and close entries call the same select and close functions as
// the footer buttons, so both routes behave alike.
WriteLiteral(" style=\"display: none;\"");

WriteLiteral(">\r\n                        <li><input");

WriteLiteral(" class=\"User_sideberList fsize_l\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"OK\"");

// Resolved only when clicked, so the handler works as long as the page script at the end of the
// body has loaded by then.
WriteLiteral(" onclick=\"myGroupSelection.select();\"");

WriteLiteral("></li>\r\n                        <li><input");

WriteLiteral(" class=\"User_sideberList fsize_l\"");

WriteLiteral(" type=\"button\"");

WriteLiteral(" value=\"閉じる\"");

WriteLiteral(" onclick=\"myGroupSelection.close();\"");

WriteLiteral("></li>\r\n                    </ul>\r\n                </li>\r\n            </ul>\r\n        </div>\r\n        <div>");

WriteLiteral("</div>\r\n        <div>\r\n            <div");

WriteLiteral(" id=\"UserInfo\"");

WriteLiteral(" class=\"User_name textC_00\"");

WriteLiteral("></div>\r\n            <div");

WriteLiteral(" class=\"list_btn\"");

WriteLiteral("></div><!-- end of .list_btn -->\r\n        </div>\r\n    </div>\r\n    <!-- 内容ここから：最初のDivはCSS用の名前空間としてidを必ずつける -->\r\n    <div");

WriteLiteral(" id=\"mygroup_slection\"");

WriteLiteral(" class=\"mygroup_selection_container bg_15White fsize_m clearfix\"");

WriteLiteral(">\r\n        <!-- main_container ここから -->\r\n        <div");

WriteLiteral(" id=\"main_container\"");

WriteLiteral(" class=\"fsize_m clearfix\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" id=\"select_container\"");

WriteLiteral(">\r\n                <ul");

WriteLiteral(" id=\"selectList\"");

WriteLiteral(" class=\"selectList\"");

WriteLiteral(">\r\n                    ");

// The server writes no list items here, so the selectList list is empty in the served markup.
WriteLiteral(@"
                </ul>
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

WriteLiteral(" id=\"spanDeleteFlg\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" name=\"\"");

WriteLiteral(" id=\"grDeleteFlg\"");

// The label below is tied to this checkbox through for="grDeleteFlg". Clicking the label text
// toggles the checkbox and fires this same dispList handler.
WriteLiteral(" onclick=\"myGroupSelection.dispList();\"");

WriteLiteral(@"><label");

WriteLiteral(" for=\"grDeleteFlg\"");

WriteLiteral(" class=\"checkbox grDeleteFlg\"");

// The label text reads "show deleted groups".
WriteLiteral(">削除されたグループを表示する</label>\r\n                </span>\r\n                <span");

WriteLiteral(" class=\"posRight\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" id=\"grOK_btn\"");

WriteLiteral(" class=\"BtnBtn btn01\"");

WriteLiteral(" value=\"OK\"");

WriteLiteral(" onclick=\"myGroupSelection.select();\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" type=\"button\"");

WriteLiteral(" id=\"grClose_btn\"");

WriteLiteral(" class=\"BtnBtn btn01\"");

// The button caption reads "close".
WriteLiteral(" value=\"閉じる\"");

WriteLiteral(" onclick=\"myGroupSelection.close();\"");

WriteLiteral(@">
                </span>
        </div>
        </div>
        <!-- footer_containerここまで -->
    </div>
    <!-- 内容ここまで -->

    <script");

// Order matters: jQuery UI needs jQuery to be loaded first.
WriteAttribute("src", Tuple.Create(" src=\"", 4065), Tuple.Create("\"", 4114)
            
            #line 126 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
, Tuple.Create(Tuple.Create("", 4071), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/jquery-1.10.2.min.js")
            
            #line default
            #line hidden
, 4071), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4138), Tuple.Create("\"", 4190)
            
            #line 127 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
, Tuple.Create(Tuple.Create("", 4144), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/jquery-ui-1.10.4.min.js")
            
            #line default
            #line hidden
, 4144), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4214), Tuple.Create("\"", 4258)
            
            #line 128 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
, Tuple.Create(Tuple.Create("", 4220), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/commonscript.js")
            
            #line default
            #line hidden
, 4220), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 4282), Tuple.Create("\"", 4328)
            
            #line 129 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
, Tuple.Create(Tuple.Create("", 4288), Tuple.Create<System.Object, System.Int32>(Href("~/../WebCommon/Scripts/commonscript_m.js")
            
            #line default
            #line hidden
, 4288), false)
);

WriteLiteral("></script>\r\n    <script");

// The page script is loaded after jQuery, jQuery UI and both common scripts, so it can use
// anything they define at load time.
WriteAttribute("src", Tuple.Create(" src=\"", 4352), Tuple.Create("\"", 4388)
            
            #line 130 ".\\Views/MyGroup/MyGroupSelection.vbhtml"
, Tuple.Create(Tuple.Create("", 4358), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/mygroup_selection.js")
            
            #line default
            #line hidden
, 4358), false)
);

// Closes body and html, ending the document; nothing is written after this.
WriteLiteral("></script>\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591
