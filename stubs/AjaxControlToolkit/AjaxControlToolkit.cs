// Stand-in for the AjaxControlToolkit extenders the Inward Entry page uses. No registry serves
// the toolkit, so each extender here does its job in the plainest form: a small startup script
// registered through the ScriptManager, so it also runs after a partial postback.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    /// <summary>Base of the stand-in extenders: registers the script that ties the extender to its target.</summary>
    public abstract class ExtenderControlBase : ExtenderControl
    {
        public bool Enabled { get; set; } = true;

        protected Control Target { get { return FindControl(TargetControlID); } }

        protected static string Js(string value)
        {
            return new JavaScriptSerializer().Serialize(value ?? "");
        }

        /// <summary>The script run once the page (or the updated panel) is in the browser.</summary>
        protected abstract string StartupScript();

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Enabled && Target.Visible)
                ScriptManager.RegisterStartupScript(this, GetType(), ClientID, "(function(t){if(t){" + StartupScript() + "}})(document.getElementById(" + Js(Target.ClientID) + "));", true);
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }

    /// <summary>Lets only the characters of its FilterType (and ValidChars when Custom) be typed into the target.</summary>
    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; } = "";

        public string AllowedCharacters()
        {
            string allowed = "";
            if ((FilterType & FilterTypes.Numbers) != 0) allowed += "0123456789";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) allowed += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) allowed += "abcdefghijklmnopqrstuvwxyz";
            if ((FilterType & FilterTypes.Custom) != 0) allowed += ValidChars;
            return allowed;
        }

        protected override string StartupScript()
        {
            return "var ok=" + Js(AllowedCharacters()) + ";"
                + "t.addEventListener('keypress',function(e){if(e.key.length==1&&ok.indexOf(e.key)<0)e.preventDefault();});"
                + "t.addEventListener('input',function(){var v='';for(var i=0;i<t.value.length;i++)if(ok.indexOf(t.value[i])>=0)v+=t.value[i];if(v!=t.value)t.value=v;});";
        }
    }

    /// <summary>Puts a date picker beside the target; the picked date is written into it in Format.</summary>
    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; } = "dd/MM/yyyy";

        protected override string StartupScript()
        {
            return "if(t.nextSibling&&t.nextSibling.className=='calendarpick')return;"
                + "var p=document.createElement('input');p.type='date';p.className='calendarpick';p.disabled=t.disabled;"
                + "t.parentNode.insertBefore(p,t.nextSibling);"
                + "p.addEventListener('change',function(){if(!p.value)return;var d=p.value.split('-');if(d[0]<1000)return;"
                + "t.value=" + Js(Format) + ".replace('yyyy',d[0]).replace('MM',d[1]).replace('dd',d[2]);"
                + "t.dispatchEvent(new Event('change'));});";
        }
    }

    /// <summary>Shows its popup control fixed over the whole page whenever that control is shown.</summary>
    public class ModalPopupExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }

        protected override string StartupScript()
        {
            var popup = FindControl(PopupControlID);
            return "var p=document.getElementById(" + Js(popup.ClientID) + ");"
                + "if(p){p.style.position='fixed';p.style.left='0';p.style.top='0';p.style.width='100%';p.style.height='100%';p.style.zIndex='10000';p.style.backgroundColor='rgba(54,25,25,.2)';}";
        }
    }

    /// <summary>
    /// Offers the target the values its page method returns for the target's text. The browser asks
    /// the page itself (query __autocomplete = this extender's ClientID); the extender answers that
    /// request with the method's values as JSON before the page goes on.
    /// </summary>
    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        public int MinimumPrefixLength { get; set; } = 3;
        public int CompletionSetCount { get; set; } = 10;
        public int CompletionInterval { get; set; } = 1000;
        public bool EnableCaching { get; set; }
        public string DelimiterCharacters { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            var request = Page.Request;
            if (request.QueryString["__autocomplete"] != ClientID)
                return;
            var method = Page.GetType().GetMethod(ServiceMethod, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            object values = method.Invoke(null, new object[] { request.QueryString["prefixText"] ?? "", CompletionSetCount });
            var response = Page.Response;
            response.Clear();
            response.ContentType = "application/json";
            response.Write(new JavaScriptSerializer().Serialize(values));
            response.End();
        }

        protected override string StartupScript()
        {
            return "var l=document.createElement('datalist');l.id=t.id+'_list';t.parentNode.appendChild(l);t.setAttribute('list',l.id);t.setAttribute('autocomplete','off');"
                + "var timer;t.addEventListener('input',function(){clearTimeout(timer);if(t.value.length<" + MinimumPrefixLength + ")return;"
                + "timer=setTimeout(function(){var q=location.pathname+'?__autocomplete='+encodeURIComponent(" + Js(ClientID) + ")+'&prefixText='+encodeURIComponent(t.value);"
                + "fetch(q).then(function(r){return r.json();}).then(function(v){l.innerHTML='';v.forEach(function(s){var o=document.createElement('option');o.value=s;l.appendChild(o);});});}," + CompletionInterval + ");});";
        }
    }
}
