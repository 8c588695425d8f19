namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class sessionexpire_aspx : global::SessionExpire, System.Web.IHttpHandler {
        [System.Diagnostics.DebuggerNonUserCode()]
        public sessionexpire_aspx() {
            this.AppRelativeVirtualPath = "~/SessionExpire.aspx";
            if ((global::ASP.sessionexpire_aspx.@__initialized == false)) {
                global::ASP.sessionexpire_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/SessionExpire.aspx";
                dependencies[1] = "~/SessionExpire.aspx.cs";
                global::ASP.sessionexpire_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.sessionexpire_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        private static bool @__initialized;

        private static object @__stringResource;

        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional" +
                    "//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xm" +
                    "lns=\"http://www.w3.org/1999/xhtml\" >\r\n");
            object[] __pintspvar;
            __pintspvar = new object[5];
            __pintspvar[0] = @__ctrl;
            __pintspvar[2] = 214;
            __pintspvar[3] = 173;
            __pintspvar[4] = true;
            this.__PageInspector_SetTraceData(__pintspvar);
            return @__ctrl;
        }

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools." +
                        "BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5" +
                        "f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.sessionexpire_aspx.__PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.sessionexpire_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.sessionexpire_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.sessionexpire_aspx.__PageInspector_LoadHelper("BeginRenderTracing");

        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.sessionexpire_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.sessionexpire_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.sessionexpire_aspx.__PageInspector_LoadHelper("EndRenderTracing");

        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.sessionexpire_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.sessionexpire_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control4));
            object[] __pintspvar;
            __pintspvar = new object[5];
            __pintspvar[0] = @__ctrl;
            __pintspvar[2] = 414;
            __pintspvar[3] = 7;
            __pintspvar[4] = false;
            this.__PageInspector_SetTraceData(__pintspvar);
            return @__ctrl;
        }

        private void __Render__control4(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] __pintspvar = new object[1];
            __pintspvar[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar);
            object[] __pintspvar1 = new object[5];
            __pintspvar1[0] = __w;
            __pintspvar1[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar1[2] = 421;
            __pintspvar1[3] = 6;
            __pintspvar1[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar1);
            __w.Write("\r\n    ");
            object[] __pintspvar2 = new object[1];
            __pintspvar2[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar2);
            object[] __pintspvar3 = new object[5];
            __pintspvar3[0] = __w;
            __pintspvar3[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar3[2] = 427;
            __pintspvar3[3] = 42;
            __pintspvar3[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar3);
            if (iSessionExpired == 2) {
                object[] __pintspvar4 = new object[1];
                __pintspvar4[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar4);
                object[] __pintspvar5 = new object[5];
                __pintspvar5[0] = __w;
                __pintspvar5[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar5[2] = 475;
                __pintspvar5[3] = 43;
                __pintspvar5[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar5);
                __w.Write("Logout");
                object[] __pintspvar6 = new object[1];
                __pintspvar6[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar6);
                object[] __pintspvar7 = new object[5];
                __pintspvar7[0] = __w;
                __pintspvar7[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar7[2] = 518;
                __pintspvar7[3] = 11;
                __pintspvar7[4] = true;
                this.__PageInspector_BeginRenderTracing(__pintspvar7);
                __w.Write("\r\n         ");
                object[] __pintspvar8 = new object[1];
                __pintspvar8[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar8);
                object[] __pintspvar9 = new object[5];
                __pintspvar9[0] = __w;
                __pintspvar9[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar9[2] = 529;
                __pintspvar9[3] = 11;
                __pintspvar9[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar9);
            }
            else {
                object[] __pintspvar10 = new object[1];
                __pintspvar10[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar10);
                object[] __pintspvar11 = new object[5];
                __pintspvar11[0] = __w;
                __pintspvar11[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar11[2] = 550;
                __pintspvar11[3] = 48;
                __pintspvar11[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar11);
                __w.Write("Session Expired");
                object[] __pintspvar12 = new object[1];
                __pintspvar12[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar12);
                object[] __pintspvar13 = new object[5];
                __pintspvar13[0] = __w;
                __pintspvar13[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar13[2] = 598;
                __pintspvar13[3] = 8;
                __pintspvar13[4] = true;
                this.__PageInspector_BeginRenderTracing(__pintspvar13);
                __w.Write("\r\n      ");
                object[] __pintspvar14 = new object[1];
                __pintspvar14[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar14);
                object[] __pintspvar15 = new object[5];
                __pintspvar15[0] = __w;
                __pintspvar15[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar15[2] = 606;
                __pintspvar15[3] = 6;
                __pintspvar15[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar15);
            }
            object[] __pintspvar16 = new object[1];
            __pintspvar16[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar16);
            object[] __pintspvar17 = new object[5];
            __pintspvar17[0] = __w;
            __pintspvar17[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar17[2] = 620;
            __pintspvar17[3] = 8;
            __pintspvar17[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar17);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            @__ctrl.Content = "IE=EmulateIE7";
            object[] __pintspvar = new object[5];
            __pintspvar[0] = @__ctrl;
            __pintspvar[2] = 634;
            __pintspvar[3] = 61;
            __pintspvar[4] = false;
            this.__PageInspector_SetTraceData(__pintspvar);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__parser = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parserAccessor;
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser);
            System.Web.UI.HtmlControls.HtmlMeta @__parser1 = this.__BuildControl__control5();
            @__parserAccessor.AddParsedSubObject(@__parser1);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control3));
            object[] __pintspvar;
            __pintspvar = new object[5];
            __pintspvar[0] = @__ctrl;
            __pintspvar[2] = 387;
            __pintspvar[3] = 21;
            __pintspvar[4] = false;
            this.__PageInspector_SetTraceData(__pintspvar);
            return @__ctrl;
        }

        private void __Render__control3(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] __pintspvar = new object[1];
            __pintspvar[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar);
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            object[] __pintspvar1 = new object[5];
            __pintspvar1[0] = __w;
            __pintspvar1[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar1[2] = 695;
            __pintspvar1[3] = 94;
            __pintspvar1[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar1);
            __w.Write(" <!-- to disable IE 8 Compatability View feature -->\r\n    <script type=\"text/jav" +
                    "ascript\" src=\"");
            object[] __pintspvar2 = new object[1];
            __pintspvar2[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar2);
            object[] __pintspvar3 = new object[5];
            __pintspvar3[0] = __w;
            __pintspvar3[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar3[2] = 789;
            __pintspvar3[3] = 46;
            __pintspvar3[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar3);
            __w.Write(FT.GenericBL.ConfigManager.JS_FOLDER_PATH);
            object[] __pintspvar4 = new object[1];
            __pintspvar4[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar4);
            object[] __pintspvar5 = new object[5];
            __pintspvar5[0] = __w;
            __pintspvar5[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar5[2] = 835;
            __pintspvar5[3] = 65;
            __pintspvar5[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar5);
            __w.Write("Constants.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            object[] __pintspvar6 = new object[1];
            __pintspvar6[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar6);
            object[] __pintspvar7 = new object[5];
            __pintspvar7[0] = __w;
            __pintspvar7[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar7[2] = 900;
            __pintspvar7[3] = 46;
            __pintspvar7[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar7);
            __w.Write(FT.GenericBL.ConfigManager.JS_FOLDER_PATH);
            object[] __pintspvar8 = new object[1];
            __pintspvar8[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar8);
            object[] __pintspvar9 = new object[5];
            __pintspvar9[0] = __w;
            __pintspvar9[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar9[2] = 946;
            __pintspvar9[3] = 108;
            __pintspvar9[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar9);
            __w.Write("Global.js\"></script>\r\n    <script type=\"text/javascript\">\r\n    function OnLoad(" +
                    "e)\r\n    {       \r\n        if(");
            object[] __pintspvar10 = new object[1];
            __pintspvar10[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar10);
            object[] __pintspvar11 = new object[5];
            __pintspvar11[0] = __w;
            __pintspvar11[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar11[2] = 1054;
            __pintspvar11[3] = 20;
            __pintspvar11[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar11);
            __w.Write(this.iSessionExpired);
            object[] __pintspvar12 = new object[1];
            __pintspvar12[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar12);
            object[] __pintspvar13 = new object[5];
            __pintspvar13[0] = __w;
            __pintspvar13[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar13[2] = 1074;
            __pintspvar13[3] = 94;
            __pintspvar13[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar13);
            __w.Write(" == 1)\r\n        {\r\n            ValidateSession(\"SessionExpired\");\r\n        }" +
                    "\r\n        else if(");
            object[] __pintspvar14 = new object[1];
            __pintspvar14[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar14);
            object[] __pintspvar15 = new object[5];
            __pintspvar15[0] = __w;
            __pintspvar15[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar15[2] = 1168;
            __pintspvar15[3] = 20;
            __pintspvar15[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar15);
            __w.Write(this.iSessionExpired);
            object[] __pintspvar16 = new object[1];
            __pintspvar16[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar16);
            object[] __pintspvar17 = new object[5];
            __pintspvar17[0] = __w;
            __pintspvar17[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar17[2] = 1188;
            __pintspvar17[3] = 34;
            __pintspvar17[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar17);
            __w.Write(" == 2)\r\n        {\r\n           if(\'");
            object[] __pintspvar18 = new object[1];
            __pintspvar18[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar18);
            object[] __pintspvar19 = new object[5];
            __pintspvar19[0] = __w;
            __pintspvar19[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar19[2] = 1222;
            __pintspvar19[3] = 32;
            __pintspvar19[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar19);
            __w.Write(FT.Utility.IsMobileDevice());
            object[] __pintspvar20 = new object[1];
            __pintspvar20[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar20);
            object[] __pintspvar21 = new object[5];
            __pintspvar21[0] = __w;
            __pintspvar21[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar21[2] = 1254;
            __pintspvar21[3] = 122;
            __pintspvar21[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar21);
            __w.Write("\' == \'True\')\r\n           {}\r\n           else\r\n                ReloadLogi" +
                    "nPage();\r\n           \r\n        }\r\n        else if(");
            object[] __pintspvar22 = new object[1];
            __pintspvar22[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar22);
            object[] __pintspvar23 = new object[5];
            __pintspvar23[0] = __w;
            __pintspvar23[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar23[2] = 1376;
            __pintspvar23[3] = 20;
            __pintspvar23[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar23);
            __w.Write(this.iSessionExpired);
            object[] __pintspvar24 = new object[1];
            __pintspvar24[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar24);
            object[] __pintspvar25 = new object[5];
            __pintspvar25[0] = __w;
            __pintspvar25[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar25[2] = 1396;
            __pintspvar25[3] = 144;
            __pintspvar25[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar25);
            __w.Write(" == 4)\r\n        {\r\n            ValidateSessionForSSO(\"SessionExpired\",docum" +
                    "ent.getElementById(\"hidBackURL\").value);\r\n        }\r\n        else if(");
            object[] __pintspvar26 = new object[1];
            __pintspvar26[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar26);
            object[] __pintspvar27 = new object[5];
            __pintspvar27[0] = __w;
            __pintspvar27[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar27[2] = 1540;
            __pintspvar27[3] = 20;
            __pintspvar27[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar27);
            __w.Write(this.iSessionExpired);
            object[] __pintspvar28 = new object[1];
            __pintspvar28[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar28);
            object[] __pintspvar29 = new object[5];
            __pintspvar29[0] = __w;
            __pintspvar29[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar29[2] = 1560;
            __pintspvar29[3] = 245;
            __pintspvar29[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar29);
            __w.Write(" == 5)\r\n        {\r\n            //case when session expire thru ajax calls ,th" +
                    "is will already close open popups\r\n            top.location.href = document" +
                    ".getElementById(\"hidBackURL\").value;\r\n        }\r\n    }\r\n  \r\n    </script" +
                    ">\r\n       <link href=");
            object[] __pintspvar30 = new object[1];
            __pintspvar30[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar30);
            object[] __pintspvar31 = new object[5];
            __pintspvar31[0] = __w;
            __pintspvar31[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar31[2] = 1805;
            __pintspvar31[3] = 14;
            __pintspvar31[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar31);
            __w.Write(global::SessionExpire.CSSFolder);
            object[] __pintspvar32 = new object[1];
            __pintspvar32[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar32);
            object[] __pintspvar33 = new object[5];
            __pintspvar33[0] = __w;
            __pintspvar33[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar33[2] = 1819;
            __pintspvar33[3] = 49;
            __pintspvar33[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar33);
            __w.Write("stylesM.css rel=\"stylesheet\" type=\"text/css\" />\r\n");
            object[] __pintspvar34 = new object[1];
            __pintspvar34[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar34);
            object[] __pintspvar35 = new object[5];
            __pintspvar35[0] = __w;
            __pintspvar35[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar35[2] = 1868;
            __pintspvar35[3] = 7;
            __pintspvar35[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar35);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body onload=\"javascript:OnLoad();\" class=\"txtCt\">\r\n    <div id=\"wrapper\">" +
                    "\r\n        ");
            object[] __pintspvar;
            __pintspvar = new object[5];
            __pintspvar[0] = @__ctrl;
            __pintspvar[2] = 1875;
            __pintspvar[3] = 86;
            __pintspvar[4] = true;
            this.__PageInspector_SetTraceData(__pintspvar);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhidBackURL() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hidBackURL = @__ctrl;
            @__ctrl.ID = "hidBackURL";
            object[] __pintspvar;
            __pintspvar = new object[5];
            __pintspvar[0] = @__ctrl;
            __pintspvar[2] = 2018;
            __pintspvar[3] = 50;
            __pintspvar[4] = false;
            this.__PageInspector_SetTraceData(__pintspvar);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblMesssage() {
            FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new FTWebControl.FTWebLabel();
            this.lblMesssage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMesssage";
            object[] __pintspvar;
            __pintspvar = new object[5];
            __pintspvar[0] = @__ctrl;
            __pintspvar[2] = 3653;
            __pintspvar[3] = 65;
            __pintspvar[4] = false;
            this.__PageInspector_SetTraceData(__pintspvar);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebHyperLink __BuildControlhlLogin() {
            FTWebControl.FTWebHyperLink @__ctrl;
            @__ctrl = new FTWebControl.FTWebHyperLink();
            this.hlLogin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hlLogin";
            @__ctrl.CssClass = "lnkTxt";
            @__ctrl.Text = "Login";
            @__ctrl.Visible = false;
            object[] __pintspvar;
            __pintspvar = new object[5];
            __pintspvar[0] = @__ctrl;
            __pintspvar[2] = 4303;
            __pintspvar[3] = 116;
            __pintspvar[4] = false;
            this.__PageInspector_SetTraceData(__pintspvar);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmSessionExpire() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.frmSessionExpire = @__ctrl;
            @__ctrl.ID = "frmSessionExpire";
            System.Web.UI.WebControls.HiddenField @__parser = this.__BuildControlhidBackURL();
            System.Web.UI.IParserAccessor @__parserAccessor;
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser);
            FTWebControl.FTWebLabel @__parser1 = this.__BuildControllblMesssage();
            @__parserAccessor.AddParsedSubObject(@__parser1);
            FTWebControl.FTWebHyperLink @__parser2 = this.__BuildControlhlLogin();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmSessionExpire));
            object[] __pintspvar;
            __pintspvar = new object[5];
            __pintspvar[0] = @__ctrl;
            __pintspvar[2] = 1961;
            __pintspvar[3] = 43;
            __pintspvar[4] = false;
            this.__PageInspector_SetTraceData(__pintspvar);
            return @__ctrl;
        }

        private void __RenderfrmSessionExpire(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] __pintspvar = new object[1];
            __pintspvar[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar);
            object[] __pintspvar1 = new object[5];
            __pintspvar1[0] = __w;
            __pintspvar1[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar1[2] = 2004;
            __pintspvar1[3] = 14;
            __pintspvar1[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar1);
            __w.Write("    \r\n        ");
            object[] __pintspvar2 = new object[1];
            __pintspvar2[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar2);
            parameterContainer.Controls[0].RenderControl(__w);
            object[] __pintspvar3 = new object[5];
            __pintspvar3[0] = __w;
            __pintspvar3[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar3[2] = 2068;
            __pintspvar3[3] = 83;
            __pintspvar3[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar3);
            __w.Write("\r\n        <div id=\"hdr\">\r\n            <div id=\"tphdr\" class=\"txtLf\">\r\n" +
                    "\t            ");
            object[] __pintspvar4 = new object[1];
            __pintspvar4[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar4);
            object[] __pintspvar5 = new object[5];
            __pintspvar5[0] = __w;
            __pintspvar5[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar5[2] = 2151;
            __pintspvar5[3] = 43;
            __pintspvar5[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar5);
            if(!IsMobileRequest)
            {
                object[] __pintspvar6 = new object[1];
                __pintspvar6[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar6);
                object[] __pintspvar7 = new object[5];
                __pintspvar7[0] = __w;
                __pintspvar7[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar7[2] = 2194;
                __pintspvar7[3] = 25;
                __pintspvar7[4] = true;
                this.__PageInspector_BeginRenderTracing(__pintspvar7);
                __w.Write("\r\n\t            <img src=\"");
                object[] __pintspvar8 = new object[1];
                __pintspvar8[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar8);
                object[] __pintspvar9 = new object[5];
                __pintspvar9[0] = __w;
                __pintspvar9[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar9[2] = 2219;
                __pintspvar9[3] = 17;
                __pintspvar9[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar9);
                __w.Write(global::SessionExpire.IMAGESFolder);
                object[] __pintspvar10 = new object[1];
                __pintspvar10[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar10);
                object[] __pintspvar11 = new object[5];
                __pintspvar11[0] = __w;
                __pintspvar11[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar11[2] = 2236;
                __pintspvar11[3] = 38;
                __pintspvar11[4] = true;
                this.__PageInspector_BeginRenderTracing(__pintspvar11);
                __w.Write("logo.gif\" alt=\"logo\" />\r\n\t            ");
                object[] __pintspvar12 = new object[1];
                __pintspvar12[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar12);
                object[] __pintspvar13 = new object[5];
                __pintspvar13[0] = __w;
                __pintspvar13[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar13[2] = 2274;
                __pintspvar13[3] = 44;
                __pintspvar13[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar13);
            }
            else
            {
                object[] __pintspvar14 = new object[1];
                __pintspvar14[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar14);
                object[] __pintspvar15 = new object[5];
                __pintspvar15[0] = __w;
                __pintspvar15[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar15[2] = 2318;
                __pintspvar15[3] = 25;
                __pintspvar15[4] = true;
                this.__PageInspector_BeginRenderTracing(__pintspvar15);
                __w.Write("\r\n\t            <img src=\"");
                object[] __pintspvar16 = new object[1];
                __pintspvar16[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar16);
                object[] __pintspvar17 = new object[5];
                __pintspvar17[0] = __w;
                __pintspvar17[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar17[2] = 2343;
                __pintspvar17[3] = 17;
                __pintspvar17[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar17);
                __w.Write(global::SessionExpire.IMAGESFolder);
                object[] __pintspvar18 = new object[1];
                __pintspvar18[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar18);
                object[] __pintspvar19 = new object[5];
                __pintspvar19[0] = __w;
                __pintspvar19[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar19[2] = 2360;
                __pintspvar19[3] = 39;
                __pintspvar19[4] = true;
                this.__PageInspector_BeginRenderTracing(__pintspvar19);
                __w.Write("logoM.gif\" alt=\"logo\" />\r\n\t            ");
                object[] __pintspvar20 = new object[1];
                __pintspvar20[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar20);
                object[] __pintspvar21 = new object[5];
                __pintspvar21[0] = __w;
                __pintspvar21[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar21[2] = 2399;
                __pintspvar21[3] = 6;
                __pintspvar21[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar21);
            }
            object[] __pintspvar22 = new object[1];
            __pintspvar22[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar22);
            object[] __pintspvar23 = new object[5];
            __pintspvar23[0] = __w;
            __pintspvar23[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar23[2] = 2405;
            __pintspvar23[3] = 546;
            __pintspvar23[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar23);
            this.WriteUTF8ResourceString(__w, 0, 546, true);
            object[] __pintspvar24 = new object[1];
            __pintspvar24[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar24);
            object[] __pintspvar25 = new object[5];
            __pintspvar25[0] = __w;
            __pintspvar25[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar25[2] = 2951;
            __pintspvar25[3] = 56;
            __pintspvar25[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar25);
            if(iSessionExpired == 2)
            {
                object[] __pintspvar26 = new object[1];
                __pintspvar26[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar26);
                object[] __pintspvar27 = new object[5];
                __pintspvar27[0] = __w;
                __pintspvar27[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar27[2] = 3007;
                __pintspvar27[3] = 97;
                __pintspvar27[4] = true;
                this.__PageInspector_BeginRenderTracing(__pintspvar27);
                __w.Write("\r\n                        <td width=\"5%\" class=\"pR4 pL4\">\r\n                " +
                        "            <img src=\"");
                object[] __pintspvar28 = new object[1];
                __pintspvar28[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar28);
                object[] __pintspvar29 = new object[5];
                __pintspvar29[0] = __w;
                __pintspvar29[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar29[2] = 3104;
                __pintspvar29[3] = 17;
                __pintspvar29[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar29);
                __w.Write(global::SessionExpire.IMAGESFolder);
                object[] __pintspvar30 = new object[1];
                __pintspvar30[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar30);
                object[] __pintspvar31 = new object[5];
                __pintspvar31[0] = __w;
                __pintspvar31[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar31[2] = 3121;
                __pintspvar31[3] = 125;
                __pintspvar31[4] = true;
                this.__PageInspector_BeginRenderTracing(__pintspvar31);
                __w.Write("icon_success.gif\" width=\"50\" height=\"50\" alt=\"Error Message Icon\" />\r\n       " +
                        "                 </td>\r\n                        ");
                object[] __pintspvar32 = new object[1];
                __pintspvar32[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar32);
                object[] __pintspvar33 = new object[5];
                __pintspvar33[0] = __w;
                __pintspvar33[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar33[2] = 3246;
                __pintspvar33[3] = 37;
                __pintspvar33[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar33);
            }
            else
            {
                object[] __pintspvar34 = new object[1];
                __pintspvar34[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar34);
                object[] __pintspvar35 = new object[5];
                __pintspvar35[0] = __w;
                __pintspvar35[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar35[2] = 3283;
                __pintspvar35[3] = 100;
                __pintspvar35[4] = true;
                this.__PageInspector_BeginRenderTracing(__pintspvar35);
                __w.Write("   \r\n                        <td width=\"5%\" class=\"pR4 pL4\">\r\n                " +
                        "            <img src=\"");
                object[] __pintspvar36 = new object[1];
                __pintspvar36[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar36);
                object[] __pintspvar37 = new object[5];
                __pintspvar37[0] = __w;
                __pintspvar37[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar37[2] = 3383;
                __pintspvar37[3] = 17;
                __pintspvar37[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar37);
                __w.Write(global::SessionExpire.IMAGESFolder);
                object[] __pintspvar38 = new object[1];
                __pintspvar38[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar38);
                object[] __pintspvar39 = new object[5];
                __pintspvar39[0] = __w;
                __pintspvar39[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar39[2] = 3400;
                __pintspvar39[3] = 124;
                __pintspvar39[4] = true;
                this.__PageInspector_BeginRenderTracing(__pintspvar39);
                __w.Write("icon_error.gif\" width=\"50\" height=\"50\" alt=\"Error Message Icon\" />\r\n       " +
                        "                 </td>\r\n                         ");
                object[] __pintspvar40 = new object[1];
                __pintspvar40[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar40);
                object[] __pintspvar41 = new object[5];
                __pintspvar41[0] = __w;
                __pintspvar41[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar41[2] = 3524;
                __pintspvar41[3] = 5;
                __pintspvar41[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar41);
            }
            object[] __pintspvar42 = new object[1];
            __pintspvar42[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar42);
            object[] __pintspvar43 = new object[5];
            __pintspvar43[0] = __w;
            __pintspvar43[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar43[2] = 3529;
            __pintspvar43[3] = 124;
            __pintspvar43[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar43);
            __w.Write("\r\n                        <td>\r\n    \t                    <div class=\"row p" +
                    "L4 pR4 txtbd tcR\"> \r\n    \t                        ");
            object[] __pintspvar44 = new object[1];
            __pintspvar44[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar44);
            parameterContainer.Controls[1].RenderControl(__w);
            object[] __pintspvar45 = new object[5];
            __pintspvar45[0] = __w;
            __pintspvar45[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar45[2] = 3718;
            __pintspvar45[3] = 75;
            __pintspvar45[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar45);
            __w.Write("   \t \r\n        \t                    <ul>\r\n        \t                        ");
            object[] __pintspvar46 = new object[1];
            __pintspvar46[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar46);
            object[] __pintspvar47 = new object[5];
            __pintspvar47[0] = __w;
            __pintspvar47[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar47[2] = 3793;
            __pintspvar47[3] = 30;
            __pintspvar47[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar47);
            if(iSessionExpired == 2)
            {
                object[] __pintspvar48 = new object[1];
                __pintspvar48[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar48);
                object[] __pintspvar49 = new object[5];
                __pintspvar49[0] = __w;
                __pintspvar49[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar49[2] = 3823;
                __pintspvar49[3] = 134;
                __pintspvar49[4] = true;
                this.__PageInspector_BeginRenderTracing(__pintspvar49);
                __w.Write("\r\n                                        <li> You have been successfull" +
                        "y logged out.</li>\r\n                                          ");
                object[] __pintspvar50 = new object[1];
                __pintspvar50[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar50);
                object[] __pintspvar51 = new object[5];
                __pintspvar51[0] = __w;
                __pintspvar51[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar51[2] = 3957;
                __pintspvar51[3] = 94;
                __pintspvar51[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar51);
            }
            else
            {
                object[] __pintspvar52 = new object[1];
                __pintspvar52[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar52);
                object[] __pintspvar53 = new object[5];
                __pintspvar53[0] = __w;
                __pintspvar53[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar53[2] = 4051;
                __pintspvar53[3] = 111;
                __pintspvar53[4] = true;
                this.__PageInspector_BeginRenderTracing(__pintspvar53);
                __w.Write("\r\n                                    <li>Your Session has expired.</li>" +
                        "\r\n                                     ");
                object[] __pintspvar54 = new object[1];
                __pintspvar54[0] = __w;
                this.__PageInspector_EndRenderTracing(__pintspvar54);
                object[] __pintspvar55 = new object[5];
                __pintspvar55[0] = __w;
                __pintspvar55[1] = "/OdinWebCommon/SessionExpire.aspx";
                __pintspvar55[2] = 4162;
                __pintspvar55[3] = 6;
                __pintspvar55[4] = false;
                this.__PageInspector_BeginRenderTracing(__pintspvar55);
            }
            object[] __pintspvar56 = new object[1];
            __pintspvar56[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar56);
            object[] __pintspvar57 = new object[5];
            __pintspvar57[0] = __w;
            __pintspvar57[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar57[2] = 4168;
            __pintspvar57[3] = 135;
            __pintspvar57[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar57);
            __w.Write(" \r\n                                    <li> For Security Reasons, Please " +
                    "close the Browser.</li> \r\n                                    ");
            object[] __pintspvar58 = new object[1];
            __pintspvar58[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar58);
            parameterContainer.Controls[2].RenderControl(__w);
            object[] __pintspvar59 = new object[5];
            __pintspvar59[0] = __w;
            __pintspvar59[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar59[2] = 4419;
            __pintspvar59[3] = 252;
            __pintspvar59[4] = true;
            this.__PageInspector_BeginRenderTracing(__pintspvar59);
            __w.Write("\r\n                               </ul> \r\n\t\t                    </div> \r" +
                    "\n                        </td>\r\n                    </tr>\r\n            " +
                    "    </table>    \r\n                </div>\r\n            </div> <!--Box Class "+
                    "ends here -->\r\n        </div>\r\n    ");
            object[] __pintspvar60 = new object[1];
            __pintspvar60[0] = __w;
            this.__PageInspector_EndRenderTracing(__pintspvar60);
            object[] __pintspvar61 = new object[5];
            __pintspvar61[0] = __w;
            __pintspvar61[1] = "/OdinWebCommon/SessionExpire.aspx";
            __pintspvar61[2] = 4671;
            __pintspvar61[3] = 7;
            __pintspvar61[4] = false;
            this.__PageInspector_BeginRenderTracing(__pintspvar61);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n </div>\r\n</body>\r\n</html>\r\n");
            object[] __pintspvar;
            __pintspvar = new object[5];
            __pintspvar[0] = @__ctrl;
            __pintspvar[2] = 4678;
            __pintspvar[3] = 29;
            __pintspvar[4] = true;
            this.__PageInspector_SetTraceData(__pintspvar);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(sessionexpire_aspx __ctrl) {
            __ctrl.ContentType = "text/html";
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__parser = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parserAccessor;
            @__parserAccessor = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser);
            System.Web.UI.HtmlControls.HtmlHead @__parser1 = this.__BuildControl__control3();
            @__parserAccessor.AddParsedSubObject(@__parser1);
            System.Web.UI.LiteralControl @__parser2 = this.__BuildControl__control6();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            System.Web.UI.HtmlControls.HtmlForm @__parser3 = this.__BuildControlfrmSessionExpire();
            @__parserAccessor.AddParsedSubObject(@__parser3);
            System.Web.UI.LiteralControl @__parser4 = this.__BuildControl__control7();
            @__parserAccessor.AddParsedSubObject(@__parser4);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.sessionexpire_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.sessionexpire_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1636818159;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
