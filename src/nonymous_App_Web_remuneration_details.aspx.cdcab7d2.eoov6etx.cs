/*
 * Builds the remuneration entry page as a tree of server controls: a doctype literal, a head with
 * metadata and stylesheets, the static header literal, a form, and a closing literal, appended to
 * the page in that order so they render in that order. Inside the form a ScriptManager comes
 * before an update panel whose template creates the staff, amount, date, month, year, payment-mode
 * and transaction inputs when it is instantiated. The Save, Download and Logout clicks are wired
 * to handlers inherited from the base class. Each builder reports its new control to an optional
 * tracing helper, looked up once by reflection, and skips that report when the helper is absent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


namespace ASP
{
    /// <summary>
    /// Page class that builds and fills the controls for this page. The page logic and the control
    /// fields it assigns (ddlNmstaff, btnSave and the rest) are inherited from
    /// dorronia.remuneration_details, because none of them is declared here. IRequiresSessionState
    /// gives each request read-write session state. Implementing IHttpHandler lets ASP.NET hand
    /// requests for this page straight to ProcessRequest.
    /// </summary>
    [CompilerGlobalScope]
    public class remuneration_details_aspx : global::dorronia.remuneration_details, System.Web.SessionState.IRequiresSessionState, IHttpHandler
    {

        // Frequently Accessed Properties
        protected DefaultProfile Profile
        {
            // Reads Context.Profile on every access and casts it to DefaultProfile, so the value
            // always belongs to the current request. The cast throws InvalidCastException if the
            // configured profile object is some other class.
            get
            {
                return ((DefaultProfile)(((System.Web.HttpContext)(this.Context)).Profile));
            }
        }

        /// <summary>
        /// Returns the HttpApplication instance serving the current request, read fresh from
        /// Context each time rather than cached on the page.
        /// </summary>
        protected HttpApplication ApplicationInstance
        {
            get
            {
                return ((System.Web.HttpContext)(this.Context)).ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the literal that opens the response: a line break, the HTML5 doctype and the
        /// opening html element with the XHTML namespace. __BuildControlTree adds it as the page's
        /// first child, so adding anything before it would push output ahead of the doctype.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n";
            // Passes the control to the tracing helper along with two integers and a flag. The
            // flag is true in every literal builder in this class and false in every element
            // builder, and none of these values changes what the control renders.
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 224, 66, true });
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on a browser-tracing helper type. Type.GetType is asked
        /// not to throw and to match case exactly, so a type it cannot find yields null, and this
        /// method then returns null. It is called only by the static initializer of
        /// __PageInspector_SetTraceDataMethod.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helper = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null))
            {
                // GetMethod returns null when the helper has no public method with this name and
                // throws AmbiguousMatchException if several overloads share the name.
                return helper.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Forwards the argument array to the cached helper as a static call, with a null target.
        /// When the lookup at type initialization found nothing, the call is skipped. The builders
        /// therefore create and return the same controls whether or not the tracing assembly is
        /// present.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // MethodInfo.Invoke spreads the five-element array over the helper's parameters.
                // An exception inside the helper comes back wrapped in TargetInvocationException
                // and would stop the builder that called it.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// First child of the head: a line break, an HTML comment and indentation placed before the
        /// charset tag. Literals like this one carry the whitespace and comments into the rendered
        /// head unchanged.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n     <!-- basic -->\r\n      ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 311, 29, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the charset meta tag. The attribute is written through IAttributeAccessor, which
        /// stores it as a raw attribute, so it is rendered exactly as set: charset equal to utf-8.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            // SetAttribute stores the pair in the control's attribute bag and does no checking of
            // the value, so whatever is written here reaches the browser as typed.
            @__attributeAccessor.SetAttribute("charset", "utf-8");
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 340, 24, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the http-equiv meta tag that asks Internet Explorer for its newest document mode.
        /// The http-equiv name goes in as a raw attribute, while the value uses the typed Content
        /// property; both end up on the same rendered tag.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control6()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("http-equiv", "X-UA-Compatible");
            global::System.Web.UI.HtmlControls.HtmlMeta @__parser = ((global::System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl));
            @__parser.Content = "IE=edge";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 372, 55, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal between the compatibility tag and the viewport tags: a line break, an HTML
        /// comment and indentation.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n      <!-- mobile metas -->\r\n      ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 427, 37, true });
            return @__ctrl;
        }

        /// <summary>
        /// First viewport meta tag: it sets the layout width to the device width and the starting
        /// zoom to 1. Name and Content are both typed HtmlMeta properties.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control8()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            global::System.Web.UI.HtmlControls.HtmlMeta @__parser = ((global::System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl));
            @__parser.Name = "viewport";
            global::System.Web.UI.HtmlControls.HtmlMeta @__parser3 = ((global::System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl));
            @__parser3.Content = "width=device-width, initial-scale=1";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 464, 70, false });
            return @__ctrl;
        }

        /// <summary>
        /// Second viewport meta tag, with a content that fixes both the starting and the maximum
        /// zoom at 1. Both viewport tags are added to the head one after the other and both are
        /// rendered.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control9()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            global::System.Web.UI.HtmlControls.HtmlMeta @__parser = ((global::System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl));
            @__parser.Name = "viewport";
            global::System.Web.UI.HtmlControls.HtmlMeta @__parser3 = ((global::System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl));
            @__parser3.Content = "initial-scale=1, maximum-scale=1";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 542, 67, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal that separates the viewport tags from the title and the descriptive meta tags: a
        /// line break, a comment and indentation.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n      <!-- site metas -->\r\n      ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 609, 35, true });
            return @__ctrl;
        }

        /// <summary>
        /// Text of the page title. __BuildControl__control11 attaches it to the title element; it
        /// is never added to the head on its own.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "Dorronia Welfare Society";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 651, 23, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the title element and gives it the title literal as its only child through
        /// IParserAccessor.AddParsedSubObject, so the text becomes a child control rendered between
        /// the title tags. Code that later sets Page.Title changes the same element.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control11()
        {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control12();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 644, 38, false });
            return @__ctrl;
        }

        /// <summary>
        /// Keywords meta tag; Content is the empty string, so the tag carries no keywords.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control13()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            global::System.Web.UI.HtmlControls.HtmlMeta @__parser = ((global::System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl));
            @__parser.Name = "keywords";
            global::System.Web.UI.HtmlControls.HtmlMeta @__parser3 = ((global::System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl));
            @__parser3.Content = "";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 690, 35, false });
            return @__ctrl;
        }

        /// <summary>
        /// Description meta tag, again with empty Content, so search engines get no description
        /// from it.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control14()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            global::System.Web.UI.HtmlControls.HtmlMeta @__parser = ((global::System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl));
            @__parser.Name = "description";
            global::System.Web.UI.HtmlControls.HtmlMeta @__parser3 = ((global::System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl));
            @__parser3.Content = "";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 733, 38, false });
            return @__ctrl;
        }

        /// <summary>
        /// Author meta tag with empty Content; like the two before it, it is added to the head
        /// after the title.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control15()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            global::System.Web.UI.HtmlControls.HtmlMeta @__parser = ((global::System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl));
            @__parser.Name = "author";
            global::System.Web.UI.HtmlControls.HtmlMeta @__parser3 = ((global::System.Web.UI.HtmlControls.HtmlMeta)(@__ctrl));
            @__parser3.Content = "";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 779, 33, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal placed before the first stylesheet link: a line break, an HTML comment and
        /// indentation.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n      <!-- bootstrap css -->\r\n      ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 812, 38, true });
            return @__ctrl;
        }

        /// <summary>
        /// Stylesheet link for the minified Bootstrap CSS. The Href starts with a parent-folder
        /// step, so the browser resolves it against the page's own URL. The rel value is a raw
        /// attribute, while Href uses the typed property.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control17()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("rel", "stylesheet");
            global::System.Web.UI.HtmlControls.HtmlLink @__parser = ((global::System.Web.UI.HtmlControls.HtmlLink)(@__ctrl));
            @__parser.Href = "../css/bootstrap.min.css";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 850, 57, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal between the Bootstrap link and the site stylesheet link.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n      <!-- style css -->\r\n      ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 907, 34, true });
            return @__ctrl;
        }

        /// <summary>
        /// Link to the site's main stylesheet in the same parent-relative css folder. It is added
        /// after the Bootstrap link, so when both define a rule with equal specificity the browser
        /// applies this one.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control19()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("rel", "stylesheet");
            global::System.Web.UI.HtmlControls.HtmlLink @__parser = ((global::System.Web.UI.HtmlControls.HtmlLink)(@__ctrl));
            @__parser.Href = "../css/style.css";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 941, 49, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal before the responsive stylesheet link: a line break, a comment and indentation.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n      <!-- Responsive-->\r\n      ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 990, 34, true });
            return @__ctrl;
        }

        /// <summary>
        /// Link to the responsive stylesheet. It is added after the main stylesheet, so its rules
        /// win over equally specific rules there, which lets it adjust the layout at smaller screen
        /// widths.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control21()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("rel", "stylesheet");
            global::System.Web.UI.HtmlControls.HtmlLink @__parser = ((global::System.Web.UI.HtmlControls.HtmlLink)(@__ctrl));
            @__parser.Href = "../css/responsive.css";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1024, 54, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal placed before the icon link.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n      <!-- fevicon -->\r\n      ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1078, 32, true });
            return @__ctrl;
        }

        /// <summary>
        /// Icon link for the browser tab. The rel and type values are written as raw attributes and
        /// Href through the typed property, so all three appear on the rendered link tag. The path
        /// is parent-relative, like the stylesheets.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control23()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("rel", "icon");
            global::System.Web.UI.HtmlControls.HtmlLink @__parser = ((global::System.Web.UI.HtmlControls.HtmlLink)(@__ctrl));
            @__parser.Href = "../images/fevicon.png";
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor4 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor4.SetAttribute("type", "image/gif");
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1110, 65, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal before the custom scrollbar stylesheet link.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n      <!-- Scrollbar Custom CSS -->\r\n      ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1175, 45, true });
            return @__ctrl;
        }

        /// <summary>
        /// Stylesheet for the jQuery custom-scrollbar plugin, loaded from the same parent-relative
        /// css folder as the other local stylesheets.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control25()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("rel", "stylesheet");
            global::System.Web.UI.HtmlControls.HtmlLink @__parser = ((global::System.Web.UI.HtmlControls.HtmlLink)(@__ctrl));
            @__parser.Href = "../css/jquery.mCustomScrollbar.min.css";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1220, 71, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal before the two externally hosted stylesheets.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n      <!-- Tweaks for older IEs-->\r\n      ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1291, 44, true });
            return @__ctrl;
        }

        /// <summary>
        /// Font Awesome stylesheet. Unlike the earlier links this Href is an absolute HTTPS
        /// address, so the browser fetches it from an external host, and icons styled by it appear
        /// only if that host can be reached.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control27()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("rel", "stylesheet");
            global::System.Web.UI.HtmlControls.HtmlLink @__parser = ((global::System.Web.UI.HtmlControls.HtmlLink)(@__ctrl));
            @__parser.Href = "https://netdna.bootstrapcdn.com/font-awesome/4.0.3/css/font-awesome.css";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1335, 104, false });
            return @__ctrl;
        }

        /// <summary>
        /// fancybox stylesheet from an external host. The media attribute is set to screen, so the
        /// browser applies it to screen display and not to printing.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control28()
        {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("rel", "stylesheet");
            global::System.Web.UI.HtmlControls.HtmlLink @__parser = ((global::System.Web.UI.HtmlControls.HtmlLink)(@__ctrl));
            @__parser.Href = "https://cdnjs.cloudflare.com/ajax/libs/fancybox/2.1.5/jquery.fancybox.min.css";
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor4 = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor4.SetAttribute("media", "screen");
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1447, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Last child of the head: a conditional comment that loads two script shims only in
        /// Internet Explorer versions below 9. The server sends it as plain text and does not
        /// evaluate the condition; only those old browsers act on it.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n      <!--[if lt IE 9]>\r\n      <script src=\"https://oss.maxcdn.com/html5shiv/3.7.3/html5shiv.min.js\"></script>\r\n      <script src=\"https://oss.maxcdn.com/respond/1.4.2/respond.min.js\"></script><![endif]-->\r\n      \r\n";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1572, 217, true });
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the head. It creates an HtmlHead with the tag name head and appends 25
        /// children through IParserAccessor in the order they must render: the charset and
        /// compatibility tags, both viewport tags, the title, three descriptive meta tags, the
        /// stylesheet and icon links, and the conditional script comment. Because the head is a
        /// server control, Page.Header refers to it once it is in the tree, which lets code or
        /// themes add links or change the title at run time.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The tag name given to the constructor is what HtmlHead renders as its element name.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Every child is added through the same IParserAccessor reference, and each call
            // appends to the end, so moving a pair of these lines moves that tag in the output.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl6 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl7 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl9 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl10 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl11);
            // The title is added after the site-metas literal, so it renders between the viewport
            // tags and the keywords tag.
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl12 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl16 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl17 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl18 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl20 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl22 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl24 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl26 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl28 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl30 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl32 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl33);
            // The head reports itself only after all its children are attached; every container
            // builder in this class follows this order.
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 290, 1506, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal that opens the body with its layout classes, opens the loader div, and renders
        /// the whole header: the logo link and a collapsible navigation bar with eight links to
        /// sibling pages, where the Remuneration item has the active class. The body tag lives only
        /// in this string, not in a control, so server code cannot reach the body or the
        /// navigation. Changing a menu entry means editing this text.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n<body class=\"main-layout inner_header service_page\">\r\n    <div class=\"loader_bg\">\r\n         \r\n      <!-- end loader -->\r\n      <!-- header -->\r\n      <header>\r\n         <!-- header inner -->\r\n         <div class=\"header\">\r\n            <div class=\"container\">\r\n               <div class=\"row\">\r\n                  <div class=\"col-xl-3 col-lg-3 col-md-3 col-sm-3 col logo_section\">\r\n                     <div class=\"full\">\r\n                        <div class=\"center-desk\">\r\n                           <div class=\"logo\">\r\n                              <a href=\"index.html\"><img src=\"../images/logo.png\" alt=\"#\" /></a>\r\n                           </div>\r\n                        </div>\r\n                     </div>\r\n                  </div>\r\n                  <div class=\"col-xl-9 col-lg-9 col-md-9 col-sm-9\">\r\n                     <nav class=\"navigation navbar navbar-expand-md navbar-dark \">\r\n                        <button class=\"navbar-toggler\" type=\"button\" data-toggle=\"collapse\" data-target=\"#navbarsExample04\" aria-controls=\"navbarsExample04\" aria-expanded=\"false\" aria-label=\"Toggle navigation\">\r\n                        <span class=\"navbar-toggler-icon\"></span>\r\n                        </button>\r\n                        <div class=\"collapse navbar-collapse\" id=\"navbarsExample04\">\r\n                           <ul class=\"navbar-nav mr-auto\">\r\n                              <li class=\"nav-item \">\r\n                                 <a class=\"nav-link\" href=\"../index.html\">Home</a>\r\n                              </li>\r\n                              <li class=\"nav-item\">\r\n                                 <a class=\"nav-link\" href=\"../about.html\">About</a>\r\n                              </li>\r\n                               <li class=\"nav-item\">\r\n                                 <a class=\"nav-link\" href=\"../contact.html\">Contact Us</a>\r\n                              </li>\r\n                              <li class=\"nav-item\">\r\n                                 <a class=\"nav-link\" href=\"../gallery.html\">Gallery</a>\r\n                              </li>\r\n                                <li class=\"nav-item\">\r\n                                 <a class=\"nav-link\" href=\"../staff_details.aspx\">Teacher/Staff Details</a>\r\n                              </li>\r\n                                <li class=\"nav-item\">\r\n                                 <a class=\"nav-link\" href=\"../student_details.aspx\">Student Details</a>\r\n                              </li>\r\n                             \r\n                                <li class=\"nav-item active\">\r\n                                 <a class=\"nav-link\" href=\"../remuneration_details.aspx\">Remuneration</a>\r\n                              </li>\r\n                               <li class=\"nav-item\">\r\n                                 <a class=\"nav-link\" href=\"../student_monthly_fees.aspx\">Monthly Fees</a>\r\n                              </li>\r\n                           </ul>\r\n                        </div>\r\n                        \r\n                     </nav>\r\n                  </div>\r\n               </div>\r\n              \r\n            </div>\r\n         </div>\r\n      </header>\r\n    ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1796, 3142, true });
            return @__ctrl;
        }

        /// <summary>
        /// First child of the form: a line break and an opening div with centered text that wraps
        /// the title bar and the update panel.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n        <div style=\"flex-align:center; text-align:center;\">\r\n     ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 4970, 68, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the page's ScriptManager and stores it in the inherited ScriptManager_1 field
        /// before setting its ID, so base-class code can reach it. It is added to the form ahead of
        /// UpdatePanel4, and it has to stay ahead of it: an update panel needs a ScriptManager that
        /// appears before it in the tree, or the request fails.
        /// </summary>
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager_1()
        {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();

            // The field is assigned as soon as the object exists, before any property is set. The
            // same pattern holds for every named control below, which is why later code can use
            // these fields once the builders have run.
            this.ScriptManager_1 = @__ctrl;

            global::System.Web.UI.ScriptManager @__parser = ((global::System.Web.UI.ScriptManager)(@__ctrl));

            @__parser.ID = "ScriptManager_1";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 5038, 75, false });
            return @__ctrl;
        }

        /// <summary>
        /// Literal that opens the full-width title-bar table and its dark-blue left cell holding
        /// the white breadcrumb text. The spans and the user label that follow are rendered inside
        /// this cell.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n            \r\n                    <table style=\"width: 100%;\">\r\n                            <tr>\r\n                                <td bgcolor=\"#003366\" align=\"left\">\r\n                                    <font color=\"white\">DORRONIA >Remuneration Details</font> \r\n                                    ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 5113, 300, true });
            return @__ctrl;
        }

        /// <summary>
        /// Separator text: non-breaking spaces around a vertical bar, placed inside Span1.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "&nbsp; | &nbsp;";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 5465, 15, true });
            return @__ctrl;
        }

        /// <summary>
        /// Server-side span with ID Span1, white inline text and the separator literal as its
        /// child. Storing it in the inherited Span1 field lets code change its visibility or
        /// contents on any request.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan1()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");

            this.Span1 = @__ctrl;

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__parser = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl));

            @__parser.ID = "Span1";
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            // Inline style written as a raw attribute, so it is rendered verbatim on the span.
            @__attributeAccessor.SetAttribute("style", "color:White");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control33();
            global::System.Web.UI.IParserAccessor @__parser4 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 5413, 74, false });
            return @__ctrl;
        }

        /// <summary>
        /// Line break and indentation between Span1 and Span2, still inside the left title-bar
        /// cell.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                                    ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 5487, 38, true });
            return @__ctrl;
        }

        /// <summary>
        /// Caption placed before the user name: non-breaking spaces, the words Logged in User, and
        /// a trailing space.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "&nbsp;&nbsp;Logged in User: &nbsp; ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 5577, 35, true });
            return @__ctrl;
        }

        /// <summary>
        /// Label that shows the logged-in user's name. It starts with empty Text and a white
        /// ForeColor, so until code assigns Text it renders as an empty span.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblUser()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            this.lblUser = @__ctrl;

            // The stylesheet skin is applied before the explicit assignments below, so a theme
            // skin for labels can supply defaults while ForeColor and Text set here still override
            // it. The same call comes first in every skinned builder in this class.
            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.Label @__parser = ((global::System.Web.UI.WebControls.Label)(@__ctrl));

            @__parser.ID = "lblUser";


            @__parser.ForeColor = global::System.Drawing.Color.White;

            @__parser.Text = "";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 5612, 77, false });
            return @__ctrl;
        }

        /// <summary>
        /// Span2 holds the caption literal followed by lblUser, appended in that order, so the name
        /// renders right after the caption. It is stored in the inherited Span2 field and styled
        /// white like Span1.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan2()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");

            this.Span2 = @__ctrl;

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__parser = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl));

            @__parser.ID = "Span2";
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("style", "color:White");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control35();
            global::System.Web.UI.IParserAccessor @__parser4 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl17 = this.__BuildControllblUser();
            @__parser4.AddParsedSubObject(@__ctrl17);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 5525, 171, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the left title-bar cell and opens the right-aligned dark-blue cell that holds the
        /// Download and Logout links.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "                                          \r\n                                </td>\r\n                                <td bgcolor=\"#003366\" align=\"right\">\r\n                                    ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 5696, 189, true });
            return @__ctrl;
        }

        /// <summary>
        /// Visible text of the Download link button.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "Download";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 6003, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// LinkButton with ID Linkdownload, styled as bold white text, whose click runs
        /// linkDownload_Click. It sits in the form outside UpdatePanel4 and is not registered as an
        /// asynchronous trigger, so its click causes a full postback. Whatever the handler writes
        /// to the response therefore reaches the browser as a normal response, not as
        /// partial-update data.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkdownload()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            this.Linkdownload = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.LinkButton @__parser = ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl));

            @__parser.ID = "Linkdownload";
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("style", "color:white; font-weight:bolder");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control37();
            global::System.Web.UI.IParserAccessor @__parser4 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl1);

            // The handler is removed before it is added. If this builder ran twice on the same
            // page object, there would still be one subscription, and the handler would run once
            // per click rather than twice.
            @__parser.Click -= new System.EventHandler(this.linkDownload_Click);
            @__parser.Click += new System.EventHandler(this.linkDownload_Click);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 5885, 143, false });
            return @__ctrl;
        }

        /// <summary>
        /// Line break and indentation between the Download and Logout link buttons.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control38()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                                   ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 6028, 37, true });
            return @__ctrl;
        }

        /// <summary>
        /// Visible text of the Logout link button.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control39()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "Logout";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 6189, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// LinkButton with ID linkLogout whose click runs linkLogout_Click. Its inline style gives
        /// it a bold yellow color, set as a raw attribute after the skin is applied. Like Download,
        /// it lies outside the update panel, so a click posts back the whole page.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkLogout()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            this.linkLogout = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.LinkButton @__parser = ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl));

            @__parser.ID = "linkLogout";
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("style", "color:rgb(234,209,58); font-weight:bolder");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control39();
            global::System.Web.UI.IParserAccessor @__parser4 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl1);

            // Same remove-then-add pattern as the Download link, leaving exactly one
            // linkLogout_Click subscription.
            @__parser.Click -= new System.EventHandler(this.linkLogout_Click);
            @__parser.Click += new System.EventHandler(this.linkLogout_Click);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 6065, 147, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the right cell, the row and the title-bar table, then adds a line break before
        /// the update panel.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                                </td>                    \r\n                            </tr>\r\n                    </table>\r\n                     \r\n            <br />\r\n            ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 6212, 181, true });
            return @__ctrl;
        }

        /// <summary>
        /// First piece of the update panel template: it opens the heading table and the
        /// fixed-height scrolling area, the entry table with its cell spacing and padding, and the
        /// first label cell for the staff name. Controls created by the template method get
        /// TemplateControl set to this page explicitly, so relative paths and skins resolve against
        /// the page even though the template is instantiated later.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control42()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            // TemplateControl is assigned before Text; every control built for the template does
            // the same, while the page-level builders leave it unset.
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                    <centre>  \r\n                        <div style=\"overflow-y: scroll; overflow-x: hidden; height:300px;\">\r\n                        <table border=\"0\" style=\"width: 100%;\" cellspacing=\"9\" cellpadding=\"8\">\r\n                            <tr>\r\n                                <td align=\"center\" bgcolor=\"#003366\" colspan=\"4\" style=\"height: 40px;\">\r\n                                    <font color=\"#fff\"><b>Remuneration Details</b></font>\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td align=\"center\" colspan=\"4\" style=\"height: 40px;\">\r\n                                                    \r\n                                </td>\r\n                            </tr>\r\n                           \r\n                                 <tr height=\"60px\">\r\n                                                \r\n\r\n                                <td style=\"text-align: left; width:600px;\">\r\n                                    <b>Teacher/Staff Name. : </b> </td><td align=\"left\">\r\n                                       ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 6503, 1117, true });
            return @__ctrl;
        }

        /// <summary>
        /// Staff drop-down with ID ddlNmstaff, created with no items. While it is empty,
        /// SelectedIndex is -1 and SelectedValue is the empty string. It is 300 by 30 pixels with
        /// bold 14-pixel text and the form-control CSS class.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlNmstaff()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

            this.ddlNmstaff = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.DropDownList @__parser = ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl));

            @__parser.ID = "ddlNmstaff";

            @__parser.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__parser.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);

            @__parser.CssClass = "form-control";

            @__parser.Font.Bold = true;
            // Font size is a FontUnit wrapping a pixel Unit, so the rendered style states 14px
            // rather than a named size.
            @__parser.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 7620, 303, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the staff cell, adds an empty pair of cells to fill out the four-column row, and
        /// opens the next row with the label cell for the amount paid.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control43()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                                                       \r\n                                </td>\r\n                                <td style=\"text-align: left; width:600px;\">\r\n                                    </td><td align=\"left\" >\r\n                                        \r\n                                                       \r\n                                </td>\r\n                                                 \r\n                            </tr>                 \r\n                               \r\n\r\n                             <tr height=\"60px\">\r\n                                                \r\n\r\n                                <td style=\"text-align: left; width:600px;\">\r\n                                    <b>Remuneration Paid : </b> </td><td align=\"left\">\r\n                                        ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 7923, 818, true });
            return @__ctrl;
        }

        /// <summary>
        /// Amount text box with ID txtremuneration. MaxLength 250 becomes the browser's maxlength
        /// attribute and does not limit the value on the server. The numeric check comes from
        /// CompareValidator1011, which refers to this control by its ID string, so renaming the ID
        /// means changing ControlToValidate as well.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtremuneration()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txtremuneration = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.TextBox @__parser = ((global::System.Web.UI.WebControls.TextBox)(@__ctrl));

            @__parser.ID = "txtremuneration";

            @__parser.MaxLength = 250;

            @__parser.CssClass = "form-control";

            @__parser.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);

            @__parser.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 8741, 131, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the amount box and its validator, so the error message renders next
        /// to the box.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control44()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 8872, 42, true });
            return @__ctrl;
        }

        /// <summary>
        /// Validator that checks txtremuneration converts to a Double. With DataTypeCheck no other
        /// value or control is compared; only the conversion counts. Under a culture whose decimal
        /// separator is a dot, 1500 and 1500.75 pass, while 15a00 fails and shows the red message.
        /// An empty box passes, because compare validators skip empty input. Dynamic display means
        /// the message takes up no space until it is shown.
        /// </summary>
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1011()
        {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();

            this.CompareValidator1011 = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.CompareValidator @__parser = ((global::System.Web.UI.WebControls.CompareValidator)(@__ctrl));

            @__parser.ID = "CompareValidator1011";
            @__parser.ControlToValidate = "txtremuneration";
            // Type must be set for DataTypeCheck to mean anything; here Double accepts integers
            // and decimals alike.
            @__parser.Type = global::System.Web.UI.WebControls.ValidationDataType.Double;
            @__parser.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__parser.Operator = global::System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__parser.ErrorMessage = "*Not a valid number.";


            @__parser.ForeColor = System.Drawing.Color.Red;
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 8914, 231, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the amount cell and adds the label cell for the payment date in the same row; the
        /// date box follows in a cell with the style5 class.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control45()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "                \r\n                                </td>\r\n                                <td style=\"text-align: left;\">\r\n                                    <b>Date of Remuneration paid : </b> </td><td align=\"left\" class=\"style5\">\r\n                                                       \r\n                                      \r\n                                        ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 9145, 369, true });
            return @__ctrl;
        }

        /// <summary>
        /// Date text box with ID txtremunerationdt. Its MaxLength of 10 matches the dd/mm/yyyy
        /// pattern shown as placeholder text: two digits, slash, two digits, slash, four digits.
        /// AutoPostBack posts the form when the text changes and the box loses focus. Because the
        /// box is inside UpdatePanel4, whose child controls act as triggers by default, that
        /// postback is asynchronous and refreshes only the panel.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtremunerationdt()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txtremunerationdt = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.TextBox @__parser = ((global::System.Web.UI.WebControls.TextBox)(@__ctrl));

            @__parser.ID = "txtremunerationdt";

            @__parser.MaxLength = 10;
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            // The placeholder is a raw attribute shown only while the box is empty; it is never
            // posted as a value.
            @__attributeAccessor.SetAttribute("placeholder", "dd/mm/yyyy");

            @__parser.AutoPostBack = true;

            @__parser.CssClass = "form-control";

            @__parser.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);

            @__parser.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 9514, 177, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the date cell and row, including a closing div, and opens the row whose label
        /// asks for the month the payment covers.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control46()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n      \r\n                                        </div>\r\n                                </td>\r\n                                                 \r\n                            </tr>\r\n\r\n                             <tr>            \r\n                                           \r\n                                <td style=\"text-align: left;\">\r\n                                    <b>Remuneration Paid For the Month : </b> </td><td align=\"left\">\r\n                                        ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 9691, 483, true });
            return @__ctrl;
        }

        /// <summary>
        /// January, index 0. Only Text is set; a ListItem with no Value reports its Text as its
        /// Value, so the value posted for this list is the month name itself, not a month number.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control48()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "January";

            return @__ctrl;
        }

        /// <summary>
        /// February, index 1; its value is also its text.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control49()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "February";

            return @__ctrl;
        }

        /// <summary>
        /// March, index 2 in the month list.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control50()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "March";

            return @__ctrl;
        }

        /// <summary>
        /// April, index 3.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control51()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "April";

            return @__ctrl;
        }

        /// <summary>
        /// May, index 4; it shows that SelectedIndex plus one gives the calendar month number.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control52()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "May";

            return @__ctrl;
        }

        /// <summary>
        /// June, index 5.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control53()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "June";

            return @__ctrl;
        }

        /// <summary>
        /// July, index 6.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control54()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "July";

            return @__ctrl;
        }

        /// <summary>
        /// August, index 7.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control55()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "August";

            return @__ctrl;
        }

        /// <summary>
        /// September, index 8; its value is the full month name.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control56()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "September";

            return @__ctrl;
        }

        /// <summary>
        /// October, index 9.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control57()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "October";

            return @__ctrl;
        }

        /// <summary>
        /// November, index 10.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control58()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "November";

            return @__ctrl;
        }

        /// <summary>
        /// December, index 11, the last item in the list.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control59()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "December";

            return @__ctrl;
        }

        /// <summary>
        /// Fills the month list in calendar order, January at index 0 through December at index 11.
        /// SelectedIndex plus one is therefore the month number: index 4 is May, the fifth month.
        /// Any code that relies on that mapping depends on the order of these Add calls.
        /// </summary>
        private void __BuildControl__control47(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control48();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control49();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control50();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4 = this.__BuildControl__control51();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5 = this.__BuildControl__control52();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6 = this.__BuildControl__control53();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7 = this.__BuildControl__control54();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8 = this.__BuildControl__control55();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.ListItem @__ctrl9 = this.__BuildControl__control56();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.ListItem @__ctrl10 = this.__BuildControl__control57();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.WebControls.ListItem @__ctrl11 = this.__BuildControl__control58();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.WebControls.ListItem @__ctrl12 = this.__BuildControl__control59();
            @__ctrl.Add(@__ctrl12);

        }

        /// <summary>
        /// Month drop-down with ID ddlmonthamtpaid, sized and styled like the staff list. When
        /// nothing has been selected, a DropDownList marks its first item as selected, so a fresh
        /// form shows January.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlmonthamtpaid()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

            this.ddlmonthamtpaid = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.DropDownList @__parser = ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl));

            @__parser.ID = "ddlmonthamtpaid";

            @__parser.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__parser.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);

            @__parser.CssClass = "form-control";

            @__parser.Font.Bold = true;
            @__parser.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            // Items are added after the styling and only once per page object; view state then
            // keeps the selection across postbacks.
            this.__BuildControl__control47(@__parser.Items);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 10174, 1268, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the month cell and adds the label cell for the year the payment covers, in the
        /// same row.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control60()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                                </td>\r\n                                <td style=\"text-align: left;\">\r\n                                    <b>Remuneration Paid For the Year : </b> </td><td align=\"left\">\r\n                                        ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 11442, 246, true });
            return @__ctrl;
        }

        /// <summary>
        /// Earliest year offered, index 0. Its value equals its text, so the posted value is the
        /// four-digit year as a string.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control62()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "2022";

            return @__ctrl;
        }

        /// <summary>
        /// Middle year, index 1; value and text are the same four digits.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control63()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "2023";

            return @__ctrl;
        }

        /// <summary>
        /// Latest year offered, index 2.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control64()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "2024";

            return @__ctrl;
        }

        /// <summary>
        /// Fills the year list with three fixed years in ascending order. A year outside these
        /// three cannot be picked from the list, and when nothing is chosen the earliest year is
        /// selected.
        /// </summary>
        private void __BuildControl__control61(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control62();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control63();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control64();
            @__ctrl.Add(@__ctrl3);

        }

        /// <summary>
        /// Year drop-down with ID ddlyearamtpaid, with the same 300 by 30 pixel size, form-control
        /// class and bold 14-pixel font as the other lists.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlyearamtpaid()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

            this.ddlyearamtpaid = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.DropDownList @__parser = ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl));

            @__parser.ID = "ddlyearamtpaid";

            @__parser.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__parser.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);

            @__parser.CssClass = "form-control";

            @__parser.Font.Bold = true;
            @__parser.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control61(@__parser.Items);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 11688, 576, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the year cell and row and opens the row whose label asks for the mode of payment.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control65()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                                </td>\r\n                               \r\n                             </tr>\r\n\r\n                            <tr>            \r\n                                           \r\n                                <td style=\"text-align: left;\">\r\n                                    <b>Mode of Paymnet : </b> </td><td align=\"left\">\r\n                                        ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 12264, 393, true });
            return @__ctrl;
        }

        /// <summary>
        /// Cash, index 0; as the first item it is the default selection.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control67()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "Cash";

            return @__ctrl;
        }

        /// <summary>
        /// Cheque, index 1; the transaction box that follows in this row is labelled for a cheque
        /// number or an online transaction number.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control68()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "Cheque";

            return @__ctrl;
        }

        /// <summary>
        /// NEFT, index 2; value and text are the same abbreviation.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control69()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "NEFT";

            return @__ctrl;
        }

        /// <summary>
        /// RTGS, index 3.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control70()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "RTGS";

            return @__ctrl;
        }

        /// <summary>
        /// IMPS, index 4.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control71()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "IMPS";

            return @__ctrl;
        }

        /// <summary>
        /// UPI, index 5.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control72()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "UPI";

            return @__ctrl;
        }

        /// <summary>
        /// Catch-all online option, index 6. Its value contains spaces, because the value is the
        /// full text.
        /// </summary>
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control73()
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();


            @__ctrl.Text = "Other Online Transaction";

            return @__ctrl;
        }

        /// <summary>
        /// Fills the payment-mode list with seven options. Cash comes first and is therefore
        /// selected on a fresh form. Each posted value is the exact option text.
        /// </summary>
        private void __BuildControl__control66(global::System.Web.UI.WebControls.ListItemCollection @__ctrl)
        {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control67();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control68();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control69();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4 = this.__BuildControl__control70();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5 = this.__BuildControl__control71();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6 = this.__BuildControl__control72();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7 = this.__BuildControl__control73();
            @__ctrl.Add(@__ctrl7);

        }

        /// <summary>
        /// Payment-mode drop-down with ID ddlmodeofpayment, styled like the month and year lists.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlmodeofpayment()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

            this.ddlmodeofpayment = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.DropDownList @__parser = ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl));

            @__parser.ID = "ddlmodeofpayment";

            @__parser.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            @__parser.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);

            @__parser.CssClass = "form-control";

            @__parser.Font.Bold = true;
            @__parser.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control66(@__parser.Items);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 12657, 869, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the payment-mode cell and adds the label cell for the cheque or online
        /// transaction number in the same row.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control74()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                                </td>\r\n                                <td style=\"text-align: left; width:600px;\">\r\n                                    <b>Cheque/Online Transaction No : </b> </td><td align=\"left\">\r\n                                        ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 13526, 257, true });
            return @__ctrl;
        }

        /// <summary>
        /// Transaction-number box with ID txttransactionno. No validator is attached to it, so it
        /// accepts any characters, up to 250 in the browser through the maxlength attribute.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxttransactionno()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

            this.txttransactionno = @__ctrl;

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.TextBox @__parser = ((global::System.Web.UI.WebControls.TextBox)(@__ctrl));

            @__parser.ID = "txttransactionno";

            @__parser.MaxLength = 250;

            @__parser.CssClass = "form-control";

            @__parser.Width = new System.Web.UI.WebControls.Unit(183, System.Web.UI.WebControls.UnitType.Pixel);

            @__parser.Height = new System.Web.UI.WebControls.Unit(30, System.Web.UI.WebControls.UnitType.Pixel);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 13783, 132, false });
            return @__ctrl;
        }

        /// <summary>
        /// Last piece of the template: it closes the final cell, the row, the entry table, the
        /// scrolling div and the centre element opened by the first template literal.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control75()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            @__ctrl.TemplateControl = this;
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                                       \r\n                                </td>\r\n                               \r\n                             </tr>\r\n                           \r\n                          \r\n\r\n                        </table>\r\n                            </div>\r\n                        </centre>\r\n                ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 13915, 331, true });
            return @__ctrl;
        }

        /// <summary>
        /// Template method run by the UpdatePanel's CompiledTemplateBuilder. The parameter is the
        /// panel's content container, and the eighteen children are appended to it in rendering
        /// order. Because it runs when the template is instantiated, not inside __BuildControlTree,
        /// the fields it assigns, such as ddlNmstaff, txtremuneration and txttransactionno, are
        /// null until the panel has instantiated its content.
        /// </summary>
        private void __BuildControl__control41(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control42();
            // The container arrives as a plain Control; casting it to IParserAccessor lets the
            // children be added the same way the page and form add theirs.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.DropDownList @__ctrl2 = this.__BuildControlddlNmstaff();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControltxtremuneration();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The validator is added after the amount box and before the date label, so its
            // message renders inside the amount cell.
            global::System.Web.UI.WebControls.CompareValidator @__ctrl6 = this.__BuildControlCompareValidator1011();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltxtremunerationdt();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.DropDownList @__ctrl10 = this.__BuildControlddlmonthamtpaid();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.DropDownList @__ctrl12 = this.__BuildControlddlyearamtpaid();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.DropDownList @__ctrl14 = this.__BuildControlddlmodeofpayment();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.TextBox @__ctrl16 = this.__BuildControltxttransactionno();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl17);

        }

        /// <summary>
        /// PostBackTrigger naming btnSave by its ID string, so a click on that button performs a
        /// full postback rather than an asynchronous one. The string must match btnSave's ID
        /// exactly.
        /// </summary>
        private global::System.Web.UI.PostBackTrigger __BuildControl__control77()
        {
            global::System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.PostBackTrigger();

            @__ctrl.ControlID = "btnSave";

            return @__ctrl;
        }

        /// <summary>
        /// Adds the single trigger to the panel's trigger collection, cast to the base
        /// UpdatePanelTrigger type that the collection holds.
        /// </summary>
        private void __BuildControl__control76(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl)
        {
            global::System.Web.UI.PostBackTrigger @__ctrl1 = this.__BuildControl__control77();
            @__ctrl.Add(((global::System.Web.UI.UpdatePanelTrigger)(@__ctrl1)));

        }

        /// <summary>
        /// Creates the update panel that holds the data-entry table. It stores the template rather
        /// than running it, sets the ID and conditional update mode, and registers the Save
        /// trigger. Controls inside the panel that post back asynchronously, such as the date box,
        /// re-render only this panel's content.
        /// </summary>
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel4()
        {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();

            this.UpdatePanel4 = @__ctrl;


            // The delegate points at __BuildControl__control41, so the entry controls are created
            // whenever the panel instantiates its template, not at this line.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control41));
            global::System.Web.UI.UpdatePanel @__parser = ((global::System.Web.UI.UpdatePanel)(@__ctrl));

            @__parser.ID = "UpdatePanel4";
            // Conditional mode re-renders the panel on an asynchronous postback only when one of
            // its triggers or child controls caused the postback, or when code calls Update() on
            // it.
            @__parser.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers are added after the ID and mode are set; the collection is filled by
            // __BuildControl__control76.
            this.__BuildControl__control76(@__parser.Triggers);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 6393, 8077, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes a div and adds indentation before the first group of hidden fields.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control78()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n            </div>                    \r\n            ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 14470, 54, true });
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input with ID Hidden5, stored in the inherited field. HtmlInputHidden loads its
        /// posted value back into Value on each postback, so a value set here in the browser or by
        /// server code reaches the next request.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden5()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.Hidden5 = @__ctrl;

            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            // The type attribute is also written as a raw attribute, so the rendered input states
            // type hidden explicitly.
            @__attributeAccessor.SetAttribute("type", "hidden");
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__parser = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__ctrl));

            @__parser.ID = "Hidden5";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 14524, 51, false });
            return @__ctrl;
        }

        /// <summary>
        /// Line break and indentation between Hidden5 and Hidden6.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control79()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n            ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 14575, 14, true });
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input Hidden6, built the same way as Hidden5; its Value comes back with every
        /// postback of the form.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden6()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.Hidden6 = @__ctrl;

            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("type", "hidden");
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__parser = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__ctrl));

            @__parser.ID = "Hidden6";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 14589, 51, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between Hidden6 and Hidden7.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control80()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n            ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 14640, 14, true });
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input Hidden7. Like the others, it renders nothing visible and exists only to
        /// carry a value across postbacks.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden7()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.Hidden7 = @__ctrl;

            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("type", "hidden");
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__parser = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__ctrl));

            @__parser.ID = "Hidden7";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 14654, 51, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between Hidden7 and Hidden8.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control81()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n            ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 14705, 14, true });
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input Hidden8, the last of the four fields placed before the Save button.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden8()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.Hidden8 = @__ctrl;

            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("type", "hidden");
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__parser = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__ctrl));

            @__parser.ID = "Hidden8";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 14719, 51, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens a full-width centered div with a small font and vertical margins, and a center
        /// element that holds the Save button.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control82()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                               \r\n                            \r\n            <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;\">\r\n            <center>\r\n            ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 14770, 213, true });
            return @__ctrl;
        }

        /// <summary>
        /// Save button with ID btnSave whose server click runs btnSave_Click. It is named in the
        /// panel's PostBackTrigger, so its click posts back the whole page. Its look combines the
        /// rounded-corners class with a long inline style.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSave()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();

            this.btnSave = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);
            global::System.Web.UI.WebControls.Button @__parser = ((global::System.Web.UI.WebControls.Button)(@__ctrl));

            @__parser.ID = "btnSave";
            @__parser.Text = "Save";
            // Runs in the browser before the postback: busyFunc is called first, and Confirm only
            // if busyFunc returns a truthy value, because the && short-circuits. If the expression
            // is false, the return false cancels the postback and btnSave_Click never runs.
            @__parser.OnClientClick = "return (busyFunc() && Confirm());";
            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            // The inline style is a raw attribute rendered verbatim; it fixes the button at 200 by
            // 40 pixels with 14-point bold text.
            @__attributeAccessor.SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            @__parser.CssClass = "rounded-corners";

            // Same remove-then-add pattern as the link buttons, so btnSave_Click is subscribed
            // exactly once.
            @__parser.Click -= new System.EventHandler(this.btnSave_Click);
            @__parser.Click += new System.EventHandler(this.btnSave_Click);
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 14983, 329, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the center element and the button's div, then opens a plain div for the second
        /// group of hidden fields.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control83()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                                                                  \r\n            </center>\r\n        \r\n        </div>\r\n        <div>   \r\n        ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 15312, 145, true });
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input Hidden1, the first of four placed after the Save button; its posted value
        /// is restored into Value on each postback.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.Hidden1 = @__ctrl;

            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("type", "hidden");
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__parser = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__ctrl));

            @__parser.ID = "Hidden1";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 15457, 51, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between Hidden1 and Hidden2.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control84()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n        ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 15508, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input Hidden2, built like Hidden1 with its own ID and inherited field.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.Hidden2 = @__ctrl;

            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("type", "hidden");
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__parser = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__ctrl));

            @__parser.ID = "Hidden2";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 15518, 51, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between Hidden2 and Hidden3.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control85()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n        ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 15569, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input Hidden3; its Value is posted with the form like the rest.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.Hidden3 = @__ctrl;

            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("type", "hidden");
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__parser = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__ctrl));

            @__parser.ID = "Hidden3";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 15579, 51, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between Hidden3 and Hidden4.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control86()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n        ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 15630, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input Hidden4, the last hidden field in the form.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();

            this.Hidden4 = @__ctrl;

            global::System.Web.UI.IAttributeAccessor @__attributeAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("type", "hidden");
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__parser = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__ctrl));

            @__parser.ID = "Hidden4";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 15640, 51, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the div around the second group of hidden fields and adds trailing whitespace
        /// before the end of the form.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control87()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n                              \r\n        </div>\r\n       \r\n  \r\n    ";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 15691, 67, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the page's server form with ID form1 and appends its 31 children in rendering
        /// order: the opening div, ScriptManager, title bar with spans and link buttons, update
        /// panel, two groups of hidden fields and the Save button. Every control that posts back is
        /// in here, because ASP.NET renders such controls only inside a server form and throws
        /// otherwise.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1()
        {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();

            this.form1 = @__ctrl;

            global::System.Web.UI.HtmlControls.HtmlForm @__parser = ((global::System.Web.UI.HtmlControls.HtmlForm)(@__ctrl));

            @__parser.ID = "form1";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control31();
            global::System.Web.UI.IParserAccessor @__parser4 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl1);
            // The ScriptManager is the second child, right after the opening literal, so it is
            // initialized before the update panel that depends on it.
            global::System.Web.UI.ScriptManager @__ctrl6 = this.__BuildControlScriptManager_1();
            @__parser4.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control32();
            @__parser4.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.__BuildControlSpan1();
            @__parser4.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control34();
            @__parser4.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10 = this.__BuildControlSpan2();
            @__parser4.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control36();
            @__parser4.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.LinkButton @__ctrl12 = this.__BuildControlLinkdownload();
            @__parser4.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control38();
            @__parser4.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.LinkButton @__ctrl14 = this.__BuildControllinkLogout();
            @__parser4.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control40();
            @__parser4.AddParsedSubObject(@__ctrl15);
            // The update panel is added after the title-bar table and before the hidden fields;
            // its own content only appears when the template is instantiated.
            global::System.Web.UI.UpdatePanel @__ctrl16 = this.__BuildControlUpdatePanel4();
            @__parser4.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control78();
            @__parser4.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl18 = this.__BuildControlHidden5();
            @__parser4.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control79();
            @__parser4.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl20 = this.__BuildControlHidden6();
            @__parser4.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21 = this.__BuildControl__control80();
            @__parser4.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl22 = this.__BuildControlHidden7();
            @__parser4.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23 = this.__BuildControl__control81();
            @__parser4.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl24 = this.__BuildControlHidden8();
            @__parser4.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25 = this.__BuildControl__control82();
            @__parser4.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.Button @__ctrl26 = this.__BuildControlbtnSave();
            @__parser4.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27 = this.__BuildControl__control83();
            @__parser4.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl28 = this.__BuildControlHidden1();
            @__parser4.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29 = this.__BuildControl__control84();
            @__parser4.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl30 = this.__BuildControlHidden2();
            @__parser4.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31 = this.__BuildControl__control85();
            @__parser4.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl32 = this.__BuildControlHidden3();
            @__parser4.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33 = this.__BuildControl__control86();
            @__parser4.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl34 = this.__BuildControlHidden4();
            @__parser4.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35 = this.__BuildControl__control87();
            @__parser4.AddParsedSubObject(@__ctrl35);
            // The form reports itself to the tracing helper only after all 31 children are
            // attached.
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 4938, 10827, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the body and html elements; this is the page's last child, so nothing may be
        /// added after it.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control88()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl @__parser = ((global::System.Web.UI.LiteralControl)(@__ctrl));
            @__parser.Text = "\r\n</body>\r\n</html>\r\n";
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 15765, 20, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole page: it applies culture first, then appends five children to the page
        /// in order: the doctype literal, the head, the body-and-header literal, the form and the
        /// closing literal. The page is passed in as the parameter and is the same object as this.
        /// </summary>
        private void __BuildControlTree(remuneration_details_aspx @__ctrl)
        {

            // Runs before any control is created, so a culture chosen by an override of
            // InitializeCulture is already in effect while the builders below run.
            @__ctrl.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control2();
            // The page itself is the IParserAccessor here, so these five controls become the top
            // level of the page's control tree.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl7 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl48 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl49 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.LiteralControl @__ctrl86 = this.__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl86);

        }

        /// <summary>
        /// Entry point that ASP.NET calls while constructing the page's controls. The base setup
        /// runs first, then the full control tree is built, then the cached file dependencies are
        /// attached, and finally request validation is switched on for this request.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The tree is built here, so the fields for controls outside the update panel are set
            // before Init events fire.
            this.__BuildControlTree(this);
            // Attaches the dependency object prepared once in the constructor for the page's own
            // virtual path to the current response.
            this.AddWrappedFileDependencies(__fileDependencies);
            // Turns on request validation for this request: form, query string and cookie values
            // are checked when first read, and a value that looks like markup makes that read
            // throw HttpRequestValidationException.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed integer instead of computing one; nothing else in this class derives it
        /// or reads it.
        /// </summary>
        public override int GetTypeHashCode()
        {
            return 143032184;
        }

        /// <summary>
        /// Forwards the request unchanged to Page.ProcessRequest, which runs the whole page life
        /// cycle, including FrameworkInitialize above.
        /// </summary>
        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Static flag shared by all instances: it becomes true once the first construction has
        /// stored __fileDependencies, and later constructions then skip that work.
        /// </summary>
        private static bool __initialized = false;

        /// <summary>
        /// Wrapped dependency object for the single path ~/remuneration_details.aspx. It is
        /// computed once in the constructor and handed to AddWrappedFileDependencies on every
        /// request.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Constructor run for every request to this page. It sets the app-relative path, prepares
        /// the file dependencies the first time only, and raises the script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public remuneration_details_aspx()
        {
            string[] dependency;
            // Gives the page its app-relative virtual path, which ASP.NET uses to resolve relative
            // URLs against this page's location.
            this.AppRelativeVirtualPath = "~/remuneration_details.aspx";
            if ((remuneration_details_aspx.__initialized == false))
            {
                // A one-element array, because this page depends on a single file: its own path.
                dependency = new string[1];
                dependency[0] = "~/remuneration_details.aspx";
                remuneration_details_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependency);
                remuneration_details_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds; 30,000,000 seconds is about 347 days
            // (30,000,000 / 86,400 ≈ 347.2). It is set on every construction and applies to the
            // current request.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Initialized once when the type is first used, before any instance is built. It holds
        /// null when the tracing helper type or its SetTraceData method cannot be found, and
        /// __PageInspector_SetTraceData then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
