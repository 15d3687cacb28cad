<%@ Page Title="" Language="C#" MasterPageFile="~/LibMainPage.Master" AutoEventWireup="true"
    EnableEventValidation="false" Inherits="LibraryMod_Inward_Entry" CodeFile="Inward_Entry.aspx.cs" %>

<%@ Register Assembly="FarPoint.Web.Spread" Namespace="FarPoint.Web.Spread" TagPrefix="FarPoint" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="asp" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
    <script src="../Scripts/JScript.js" type="text/javascript"></script>
    <link href="../LibCSS/style.css" rel="stylesheet" />
    <link href="../Styles/Sample.css" rel="stylesheet" />
    <script type="text/javascript" language="javascript">
        function myFunction1(thisid) {
            thisid.style.background = '#F0E68C';
        }
        function myFunction(thisid) {
            thisid.style.background = '#ffffff';
        }
        function lessall() {
            var sb = document.getElementById('<%=divspr.ClientID %>').scrollLeft;
            var items = 0;
            var s = document.getElementById('<%=ddlitems.SelectedIndex %>');
            var side = '<%=spread.Sheets[0].RowCount%>';
            alert(side);
            for (var i = 0; i < s; ++i) {
                side = side + parseFloat(document.forms[0].ddlitems.options[i].value);
            }
            if (sb > 0) {
                if (sb <= side - 18) {                  
                    return true;
                }
                else {
                    $('#<%=divspr.ClientID %>').scrollTop(side);
                    return true;
                }
            }
            else {
                return true;
            }
        }
        function multiple() {
            var sb = document.getElementById('<%=divspr.ClientID %>').scrollLeft;
            var s = document.getElementById('<%=ddlitems.SelectedIndex %>');
            var side = 0;
            for (var i = 0; i <= s; ++i) {
                side = side + parseFloat(document.forms[0].ddlitems.options[i].value);
            }
            if (sb == 0) {
                 $('#<%=divspr.ClientID %>').scrollTop(side);
            }
            else {
                $('#<%=divspr.ClientID %>').scrollTop(side);
            }
        }
    </script>
    <style>
        .box_2 {
            font-family: Book Antiqua;
            font-size: medium;
            border-width: 1px;
            border-color: Black;
            border-style: solid;
            background-color: #0CA6CA;
            width: 1250px;
        }

        #txt_bysearch {
            height: 17px;
            width: 120px;
        }

        .cpBody {
            background-image: url(../Main_Page/M4screen-top.jpg);
            background-repeat: repeat-x;
            background-color: #900;
            overflow: scroll;
        }

        .fontstylecus {
            font-family: Book Antiqua;
            text-align: center;
            font-size: medium;
            font-weight: bold;
            color: #FF00FF;
        }

        .ddlbox {
            border: 1px solid #0CA6EA;
            box-shadow: 0px 0px 1px #0CA6CA;
            border-radius: 6px;
            padding: 4px;
            background-image: -moz-linear-gradient(bottom, #E4F5FC 5%, #FFFFFF 100%);
            color: #135E96;
            margin-left: -12px;
            -webkit-appearance: button;
        }
    </style>
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="cph_main" runat="server">
    <center>
        <asp:UpdatePanel ID="UpdatePanel32" runat="server">
            <ContentTemplate>
            <center>
                <div class="popupstyle popupheight1" id="DivCallAdd" runat="server" visible="false" style="height: 300em;">
                    <asp:ImageButton ID="ImageButton6" Width="40px" Height="40px" Style="height: 30px; width: 30px; position: absolute; margin-top: 25px; margin-left: 410px;"
                                   ImageUrl="~/images/close.png" runat="server" OnClick="imagebtnpop2close_Click" />
                    <div visible="false" style="height: 50em; z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2);
                        position: absolute; top: 0; left: 0;">
                        <br />
                        <br />
                        <div style="height: 17em; width: 30%; border: 10px solid #0CA6CA; background-color: White;
                            border-radius: 10px; box-shadow: 0px 0px 16px #0CA6CA; font-family: Book Antiqua;"
                            id="DivSearch">
                            <br />
                            <span style="color: #ff00ff" class="fontstyleheader">Entry Card</span>
                            <br />
                            <center>
                            <fieldset id="Fieldset5" runat="server" style="margin: 3px; border-radius: 10px; height: 150px; width: 500px; margin-top: 40px;">
                                <br />
                                <br />
                                <table style="width: 300px; margin-left: 85px" align="center">
                                    <tr style="margin-left: 85px">
                                        <td>
                                            <asp:RadioButton ID="RdBtnNo" GroupName="a" runat="server" onchange="try { javascript:return RdBtnNochange(); } catch(evt) {}"
                                                Style="font-family: Book Antiqua; margin-left: 95px; margin-top: 10px; font-size: larger;"
                                                Text="No" />
                                        </td>
                                        <td>
                                            <asp:RadioButton ID="RdBtnBar" GroupName="a" runat="server" onchange="try { javascript:return RdBtnBarchange(); } catch(evt) {}"
                                                Style="font-family: Book Antiqua; margin-left: 15px; margin-top: 10px; font-size: larger;"
                                                Text="Bar Code" />
                                        </td>
                                    </tr>
                                   
                                    <tr>
                                        <td colspan="2" style="margin-left: 95px">
                                            <asp:RadioButton ID="RdBtnAccNo" GroupName="a" runat="server" onchange="try { javascript:return RdBtnAccNochange(); } catch(evt) {}"
                                                Style="font-family: Book Antiqua;
                                                margin-left: 95px; margin-top: 10px; font-size: larger;" Text="Access Number" />
                                        </td>
                                    </tr>
                                    <tr>
                                        <td colspan="2" style="font-size:larger">
                                             <asp:TextBox ID="txtnumber" runat="server" Width="150px" Height="16px" Style="text-align: left;
                                                margin-left: 95px; margin-top: 20px; font-family: Book Antiqua; font-size: larger;font-size:larger"
                                                Visible="false" MaxLength="16"></asp:TextBox>
                                            <asp:TextBox ID="txt_barcode" runat="server" Width="150px" Height="16px" Style="text-align: left;
                                                margin-left: 95px; margin-top: 20px; font-family: Book Antiqua; font-size: larger;"
                                                Visible="false" MaxLength="12" onkeypress="display()"></asp:TextBox>
                                            <asp:TextBox ID="txt_accno" runat="server" Width="150px" Height="16px" Style="text-align: left;
                                                margin-left: 95px; margin-top: 20px; font-family: Book Antiqua; font-size: larger;"
                                                Visible="false" MaxLength="15" onkeypress="display()"></asp:TextBox></td>

                                        <td style="width: 10em;">
                                            <asp:RadioButton ID="RdBtnIsbn" GroupName="a" runat="server" onchange="try { javascript:return RdBtnIsbnchange(); } catch(evt) {}"
                                                Style="font-family: Book Antiqua; margin-left: 25px; margin-top: 10px; font-size: larger;"
                                                Text="ISBN" />
                                        </td>
                                    </tr>
                                </table>
                                <center>
                                    <asp:TextBox ID="txt_isbn" runat="server" Width="150px" Height="16px" Style="text-align: left;
                                        margin-left: 95px; margin-top: 20px; font-family: Book Antiqua; font-size: larger;"
                                        Visible="false" MaxLength="13" onkeypress="displayitsbn()"></asp:TextBox>
                                 
                                </center>
                                <center>
                                    <asp:Button ID="btn_NoOk" runat="server" Style="margin-top: 10px;border-radius:3px; height:size:30px; width:50px;font-size: 20px; {font-weight: bold;}font-family: Book Antiqua;background: #2980b9;
background: -webkit-gradient(linear, left top, left bottom, from(#3498db), to(#2980b9));
background: -moz-linear-gradient(top,  #3498db,  #2980b9);
color: #fff; height: 35px; width: 75px; box-shadow: 1px -1px 25px -5px #000;" OnClientClick="return btnNookClick();" Visible="false"
Text="Ok" />
                                </center>
                            </fieldset>
                            </center>
                        </div>
                        <br />
                    </div>
                </div>
            </center>
            </ContentTemplate>
        </asp:UpdatePanel>
    </center>
    <div style="margin-top: -1202px">
        <center>
            <asp:UpdatePanel ID="UpdatePanel40" runat="server">
                <ContentTemplate>
                    <br />
                    <asp:ImageButton ID="ImageButton5" runat="server" Style="margin-top: -80px; margin-left: -43px; margin-bottom: 15px"
                        ImageUrl="~/LibImages/mainpage.jpg" Visible="false" />
                    <span class="fontstyleheader" style="color: Green;">Inward Entry</span>
                    <asp:Panel ID="Panel1" runat="server">
                        <center>
                            <fieldset style="width: 750px; height: 440px; border-color: #29759c; box-shadow: 10px 10px 5px #888888;
                                border: 1px solid #bbbbbb; padding: 15px; background: white; box-shadow: inset 0 1px 2px rgba(0,0,0,.05),inset 0 -2px 4px rgba(0,0,0,.05);">
                                <table class="a">
                                    <tr><br /> <br />
                                        <td class="style1">
                                            <asp:Label ID="lbl_typeofstaff" runat="server" Text="Type of Staff"></asp:Label>
                                            <f style="color: Red;">*</f>
                                        </td>
                                        <td>
                                            <asp:UpdatePanel ID="UpdatePanel7" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_typeofstaff" runat="server" OnSelectedIndexChanged="ddl_typeofstaff_OnSelectedIndexChanged"
                                                        CssClass="textbox ddlstyle ddlheight " AutoPostBack="true" onfocus="return myFunction1(this)">
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td class="style1">
                                            <asp:Label ID="lbl_staffname" runat="server" Text="Staff Name"></asp:Label>
                                            <f style="color: Red;">*</f>
                                        </td>
                                        <td>
                                            <asp:UpdatePanel ID="UpdatePanel8" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_staffname" runat="server" Height="24px" CssClass="textbox ddlstyle ddlheight "
                                                        OnSelectedIndexChanged="ddl_staffname_OnSelectedIndexChanged" AutoPostBack="true"
                                                        onfocus="return myFunction1(this)">
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="type_library" runat="server" Text="Library"></asp:Label>
                                        </td>
                                        <td>
                                            <asp:UpdatePanel ID="UpdatePanel16" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_type_libary" runat="server" CssClass="textbox ddlstyle ddlheight"
                                                        OnSelectedIndexChanged="type_library" AutoPostBack="true">
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lbl_purpose" runat="server" Text="Purpose"></asp:Label>
                                        </td>
                                        <td colspan="3">
                                            <asp:UpdatePanel ID="UpdatePanel9" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_purpose" runat="server" CssClass="textbox ddlstyle ddlheight3"
                                                        onfocus="return myFunction1(this)">
                                                        <asp:ListItem Value="0">- - -Select- - -</asp:ListItem>
                                                        <asp:ListItem Value="1">For Reference</asp:ListItem>
                                                        <asp:ListItem Value="2">For Lending</asp:ListItem>
                                                        <asp:ListItem Value="3">For Binding</asp:ListItem>
                                                        <asp:ListItem Value="4">For Correction</asp:ListItem>
                                                        <asp:ListItem Value="5">For Donation</asp:ListItem>
                                                    </asp:DropDownList>
                                                    <asp:Label ID="lbl_purpose_val" runat="server" Text="" Visible="false"></asp:Label>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style2">
                                        </td>
                                        <td align="center">
                                            <asp:RadioButton ID="rdb_accessno" runat="server" Text="Access No" GroupName="Sel"
                                                AutoPostBack="true" OnCheckedChanged="rdb_accessno_check" />
                                        </td>
                                        <td align="center">
                                            <asp:RadioButton ID="rdb_search" runat="server" Text="Search By" GroupName="Sel"
                                                AutoPostBack="true" OnCheckedChanged="rdb_search_check" />
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:UpdatePanel ID="UpdatePanel22" runat="server">
                                                <ContentTemplate>
                                                    <asp:Label ID="lbl_no" runat="server" Style="color: Red" Text="*" Visible="false"></asp:Label>
                                                    <asp:Label ID="lbl_journalaccno" runat="server" Text="Access No."></asp:Label>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td>
                                            <div>
                                                <div style="float: left;">
                                                    <asp:UpdatePanel ID="UpdatePanel27" runat="server">
                                                        <ContentTemplate>
                                                            <asp:TextBox ID="txt_journalaccno" runat="server" Width="80px" CssClass="textbox txtheight4"
                                                                onfocus="return myFunction1(this) " OnTextChanged="OnTextChanged" AutoPostBack="true" MaxLength="8"></asp:TextBox>
                                                        </ContentTemplate>
                                                    </asp:UpdatePanel>
                                                    <asp:Label ID="lbl_volume" runat="server" Text="Volume Number"></asp:Label>
                                                    <asp:UpdatePanel ID="UpdatePanel25" runat="server">
                                                        <ContentTemplate>
                                                            <asp:TextBox ID="txt_volno" runat="server" CssClass="textbox txtheight4" Width="100px"
                                                                onfocus="return myFunction1(this)" OnTextChanged="OnTextChanged" AutoPostBack="true"></asp:TextBox>
                                                        </ContentTemplate>
                                                    </asp:UpdatePanel>
                                                </div>
                                                <div style="float: left; margin-left: 5px;">
                                                    <asp:UpdatePanel ID="UpdatePanel28" runat="server">
                                                        <ContentTemplate>
                                                            <asp:TextBox ID="txt_journal_bkaccno" runat="server" Width="60px" CssClass="textbox txtheight4"
                                                                onfocus="return myFunction1(this)" AutoPostBack="true" OnTextChanged="txt_journal_bkaccno_Changed"></asp:TextBox>
                                                            <div style="display: none">
                                                                <asp:ImageButton ID="ImageButton9" runat="server" ImageUrl="~/LibImages/bookreceive.jpg.gif"
                                                                    OnClick="btn_journalaccno_go_Click" Font-Bold="true" OnClientClick="return savevalidate()"
                                                                    AutoPostBack="true" />
                                                            </div>
                                                            <div>
                                                                <asp:ImageButton ID="ImageButton10" runat="server" ImageUrl="~/LibImages/Go.jpg"
                                                                    OnClick="btn_journalaccno_go_Click" Font-Bold="true" OnClientClick="return savevalidate()" />
                                                            </div>
                                                        </ContentTemplate>
                                                    </asp:UpdatePanel>
                                                </div>
                                                <div style="float: right; margin-right: 15px;">
                                                    <asp:UpdatePanel ID="UpdatePanel26" runat="server">
                                                        <ContentTemplate>
                                                            <asp:CheckBox ID="cb_journal_autoseries" runat="server" OnCheckedChanged="sermun_CheckedChanged1" />
                                                            <asp:DropDownList ID="ddl_journal_serieslist" runat="server" CssClass="textbox ddlheight"
                                                                Enabled="false">
                                                            </asp:DropDownList>
                                                        </ContentTemplate>
                                                    </asp:UpdatePanel>
                                                </div>
                                            </div>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lbl_jtitle" runat="server" Text="Journal Title"></asp:Label>
                                        </td>
                                        <td colspan="3">
                                            <asp:TextBox ID="txt_boonnumber" runat="server" Visible="false" />
                                            <asp:TextBox ID="txt_journaltitle" runat="server" Height="30px" CssClass="textbox"
                                                MaxLength="2200" Width="600px" TextMode="MultiLine" Enabled="false" onfocus="return myFunction1(this)"></asp:TextBox>
                                      
                                            <asp:ImageButton ID="btn_journal_titlebindingno" ImageUrl="~/Images/add1.jpg" runat="server"
                                                OnClick="newtitle_transno_Click" />
                                            <asp:ImageButton ID="btn_boundvolno" runat="server" OnClick="boundvolbtn_Click" ImageUrl="~/LibImages/IssueBind.jpg" />
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lbl_Subject" runat="server" Text="Subject"></asp:Label>
                                        </td>
                                        <td colspan="3">
                                            <asp:TextBox ID="txt_SubjectJNo" runat="server" Width="120px" CssClass="textbox txtheight4"
                                                Enabled="false"></asp:TextBox>
                                            <asp:Label ID="lbl_Subject_Name" runat="server" CssClass=" textbox txtheight1" Width="450px"
                                                Enabled="false"></asp:Label>
                                            <asp:ImageButton ID="btnsubject1" runat="server" ImageUrl="~/LibImages/subject.jpg"
                                                OnClientClick="return subjectclik();" Style="width: 25px; height: 25px; border-radius: 10px;
                                                box-shadow: 0px 0px 5px 5px #CADFFF; background-color: White;" />
                                        
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lbl_jpubication" runat="server" Text="Publication"></asp:Label>
                                        </td>
                                        <td colspan="3">
                                            <asp:UpdatePanel ID="UpdatePanel5" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_jpubication1" runat="server" MaxLength="30" CssClass="textbox txtheight2"
                                                        onfocus="return myFunction1(this)"></asp:TextBox>
                                                    <asp:Label ID="lbl_Place" runat="server" Text="Place"></asp:Label>
                                                    <asp:TextBox ID="txt_jpubication2" runat="server" MaxLength="30" Width="145px" CssClass="textbox txtheight2"
                                                        onfocus="return myFunction1(this)"></asp:TextBox>
                                                    <asp:Label ID="lbl_jpyear" runat="server" Text="Year"></asp:Label>
                                                    <asp:TextBox ID="txt_jpYear" runat="server" MaxLength="4" CssClass="textbox txtheight2"
                                                        onfocus="return myFunction1(this)"></asp:TextBox>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lbl_jperioical_type" runat="server" Text="Periodical Type"></asp:Label>
                                        </td>
                                        <td class="style2">
                                            <asp:UpdatePanel ID="UpdatePanel1" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_jperiodical_type" CssClass="textbox ddlstyle ddlheight"
                                                        runat="server">
                                                        <asp:ListItem Value="0">- - -Select- - -</asp:ListItem>
                                                        <asp:ListItem Value="1">Journal</asp:ListItem>
                                                        <asp:ListItem Value="2">Magazine</asp:ListItem>
                                                        <asp:ListItem Value="3">Thesis</asp:ListItem>
                                                        <asp:ListItem Value="4">Project</asp:ListItem>
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td class="style1">
                                            <asp:Label ID="lbl_jfrequency" runat="server" Text="Frequency"></asp:Label>
                                        </td>
                                        <td class="style2">
                                            <asp:UpdatePanel ID="UpdatePanel2" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_jfrequency" runat="server" CssClass="textbox ddlstyle ddlheight1"
                                                        onfocus="return myFunction1(this)">
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lbl_jlanguage" runat="server" Text="Language"></asp:Label>
                                        </td>
                                        <td class="style1">
                                            <asp:UpdatePanel ID="UpdatePanel3" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_jlanguage" CssClass="textbox ddlstyle ddlheight" runat="server">
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                   
                                    <tr>
                                        <td class="style1">
                                       
                                            <asp:Label ID="lbl_issueno" runat="server" Text="issueno"></asp:Label>
                                        </td>
                                        <td>
                                            <asp:UpdatePanel ID="UpdatePanel21" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_issueno" runat="server" CssClass="textbox txtheight4" onfocus="return myFunction1(this)"
                                                        Width="120px" ></asp:TextBox>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td class="style1">
                                            <asp:Label ID="lbl_jdateofaccession" runat="server" Text="Date of Accession"></asp:Label>
                                        </td>
                                        <td class="style2">
                                            <asp:UpdatePanel ID="UpdatePanel20" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_jdateofaccession" runat="server" CssClass="textbox txtheight4 datepicker"
                                                        Width="60px" onfocus="return myFunction1(this)" 
                                                        Enabled="false"></asp:TextBox>
                                                    <asp:CalendarExtender ID="CalendarExtender123" TargetControlID="txt_jdateofaccession"
                                                        Format="dd-MM-yyyy" runat="server">
                                                    </asp:CalendarExtender>
                                                    <asp:ImageButton ID="imgbtn1234" ImageUrl="~/LibImages/Calendar.png" Height="20px"
                                                        Width="20px" runat="server" />
                                                        <b>
                                                        <asp:Label ID="lbl_jissuedate" runat="server" Text="Issue Date"></asp:Label>
                                                        </b>
                                                        <asp:TextBox ID="txt_jissuedate" runat="server" Width="60px" CssClass="textbox txtheight4 datepicker"
                                                            onfocus="return myFunction1(this)"></asp:TextBox>
                                                        <asp:CalendarExtender ID="CalendarExtender22" TargetControlID="txt_jissuedate" Format="dd-MM-yyyy"
                                                            runat="server">
                                                        </asp:CalendarExtender>
                                                        <asp:ImageButton ID="imgbtn12" ImageUrl="~/LibImages/Calendar.png" Height="20px" Width="20px"
                                                            runat="server" />
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lbl_jcurrency" runat="server" Text="Currency"></asp:Label>
                                        </td>
                                        <td class="style2">
                                            <asp:UpdatePanel ID="UpdatePanel19" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_jcurrency" runat="server" CssClass="textbox ddlstyle ddlheight">
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                            <asp:Label ID="lbl_jcost" runat="server" Text="Cost"></asp:Label>
                                            <asp:UpdatePanel ID="UpdatePanel6" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_jcost" runat="server" CssClass="textbox txtheight4" onfocus="return myFunction1(this)"
                                                        MaxLength="10" onkeypress="return jcostCheck(this)"></asp:TextBox>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td class="style1">
                                            <asp:Label ID="lbl_exchange_rate" runat="server" Text="Exchange Rate"></asp:Label>
                                        </td>
                                        <td class="style2">
                                            <asp:UpdatePanel ID="UpdatePanel42" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_exchange_rate" runat="server" CssClass="textbox txtheight4"
                                                        onfocus="return myFunction1(this)" MaxLength="10" onkeypress="return exchangerateCheck(this)"></asp:TextBox>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lbl_jinr" runat="server" Text="INR"></asp:Label>
                                        </td>
                                        <td class="style2">
                                            <asp:UpdatePanel ID="UpdatePanel18" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_jinr" runat="server" CssClass="textbox txtheight4" onfocus="return myFunction1(this)"
                                                        MaxLength="10" onkeypress="return jinrCheck(this)"></asp:TextBox>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td class="style1">
                                            <asp:Label ID="lbl_jspecificationnote" runat="server" Text="Specification Note "></asp:Label>
                                        </td>
                                        <td class="style2">
                                            <asp:UpdatePanel ID="UpdatePanel17" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_jspecificationnote" runat="server" CssClass="textbox ddlstyle ddlheight">
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lbl_jsupplier" runat="server" Text="Supplier"></asp:Label>
                                        </td>
                                        <td>
                                            <asp:UpdatePanel ID="UpdatePanel4" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_jsupplier_mode" runat="server" CssClass="textbox ddlstyle ddlheight"
                                                        OnSelectedIndexChanged="ddl_jsupplier_mode_OnSelectedIndexChanged" AutoPostBack="true">
                                                        <asp:ListItem Value="0">- - -Select- - -</asp:ListItem>
                                                        <asp:ListItem Value="1">Manual</asp:ListItem>
                                                        <asp:ListItem Value="2">Old Data</asp:ListItem>
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td>
                                            <asp:UpdatePanel ID="UpdatePanel19101" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_jsupplier" runat="server" CssClass="textbox ddlstyle ddlheight"
                                                        Enabled="false">
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                </table>
                            </fieldset>
                            <br />
                            <fieldset style="width: 1200px;">
                                <asp:UpdatePanel ID="UpdatePanel23" runat="server">
                                    <ContentTemplate>
                                        <asp:CheckBox ID="cb" runat="server" Enabled="false" />
                                        <asp:Label ID="lbl_Book_entry" runat="server" Text="Book Entry(Regular Entry)" Font-Bold="true"
                                            Style="color: Red;"> </asp:Label>
                                    </ContentTemplate>
                                </asp:UpdatePanel>
                                <table>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lblregisterno" runat="server" Text="Acc No."></asp:Label>
                                        </td>
                                        <td class="style1">
                                            <asp:UpdatePanel ID="UpdatePanel24" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_inw_acc_no" runat="server" CssClass="textbox textbox1 txtheight4"
                                                        Width="60px" MaxLength="8" onkeypress="return inw_acc_CheckChanged(this)"></asp:TextBox>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td class="style1">
                                            <asp:UpdatePanel ID="UpdatePanel10021" runat="server">
                                                <ContentTemplate>
                                                    <asp:CheckBox ID="cb_inw_autoseries" runat="server" OnCheckedChanged="inw_aut_CheckedChanged1" />
                                                    <asp:Label ID="labl_inw_acc_no" runat="server" Text="Auto Number"></asp:Label>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td>
                                            <asp:UpdatePanel ID="UpdatePanel19102" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_inw_serieslist" runat="server" CssClass="textbox ddlheight
                                                        textbox1">
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td class="style1">
                                            <asp:Label ID="lbl_bstocktaken" runat="server" Text="Stock Taken"></asp:Label>
                                        </td>
                                        <td class="style2">
                                            <asp:UpdatePanel ID="UpdatePanel29" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_bstocktaken" runat="server" CssClass="textbox textbox txtheight4"
                                                        onfocus="return myFunction1(this)"></asp:TextBox>
                                                    <asp:CalendarExtender ID="CalendarExtender123456" TargetControlID="txt_bstocktaken"
                                                        Format="dd-MM-yyyy" runat="server">
                                                    </asp:CalendarExtender>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lbl_bstackno" runat="server" Text="Stack No"></asp:Label>
                                        </td>
                                        <td class="style2">
                                            <asp:UpdatePanel ID="UpdatePanel30" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_bstackno" CssClass="textbox ddlstyle ddlheight" runat="server">
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td class="style1">
                                            <asp:Label ID="lbl_jrackno" runat="server" Text="Shelf No."></asp:Label>
                                        </td>
                                        <td colspan="3">
                                            <asp:UpdatePanel ID="UpdatePanel15" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_jrackno" CssClass="textbox ddlstyle ddlheight" runat="server">
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lbl_bnofpages" runat="server" Text="No. of Pages"></asp:Label>
                                        </td>
                                        <td class="style2">
                                            <asp:UpdatePanel ID="UpdatePanel31" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_bnofpages" runat="server" MaxLength="10" CssClass="textbox txtheight4"
                                                        onkeypress="return PageCheck(this)"></asp:TextBox>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td>
                                            <asp:Label ID="lbl_bmirrofno" runat="server" Text="MIRROR No."></asp:Label>
                                        </td>
                                        <td colspan="3">
                                            <asp:UpdatePanel ID="UpdatePanel43" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_bmirrofno" MaxLength="10" CssClass="textbox txtheight4" runat="server"
                                                        onkeypress="return mirrorCheck(this)"></asp:TextBox>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td class="style1">
                                            <asp:Label ID="lbl_bnofvol" runat="server" Text="No. of Volumes"></asp:Label>
                                        </td>
                                        <td class="style2">
                                            <asp:TextBox ID="txt_brate" runat="server" MaxLength="10" CssClass="textbox txtheight4"
                                                Visible="false"></asp:TextBox>
                                            <asp:UpdatePanel ID="UpdatePanel41" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_bnofvol" runat="server" MaxLength="10" CssClass="textbox txtheight4"
                                                        onkeypress="return volCheck(this)"></asp:TextBox>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td class="style1">
                                            <asp:Label ID="lbl_bvol" runat="server" Text="Volume"></asp:Label>
                                        </td>
                                        <td class="style2">
                                            <asp:UpdatePanel ID="UpdatePanel13" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_bvol" MaxLength="15" CssClass="textbox txtheight4" runat="server"
                                                        onkeypress="return volume()"></asp:TextBox>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td class="style1">
                                            <asp:Label ID="lbl_bpart" runat="server" Text="Part"></asp:Label>
                                        </td>
                                        <td>
                                            <asp:UpdatePanel ID="UpdatePanel32321" runat="server">
                                                <ContentTemplate>
                                                    <asp:TextBox ID="txt_bpart" MaxLength="15" CssClass="textbox txtheight4" runat="server"
                                                        onkeypress="return part()"></asp:TextBox>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                    </tr>
                                </table>
                            </fieldset>
                            <br />
                            <asp:UpdatePanel ID="UpdatePanel3210654" runat="server">
                                <ContentTemplate>
                                    <fieldset style="width: 1200px;">
                                        <asp:CheckBox ID="cb_sbn" runat="server" Enabled="false" />
                                        <asp:Label ID="lbl_slip" runat="server" Text="Slip(Gift/Exchange/Purchase...)" Font-Bold="true"
                                            Style="color: Red;"> </asp:Label>
                                        <asp:Panel ID="panel3" runat="server">
                                            <table>
                                                <tr>
                                                    <asp:UpdatePanel ID="UpdatePanel3210" runat="server">
                                                        <ContentTemplate>
                                                            <td class="style2">
                                                                <asp:Label ID="lblslip" runat="server" Text="Slip No"></asp:Label>
                                                            </td>
                                                            <td class="style2">
                                                                <asp:TextBox ID="TextBox39" runat="server" MaxLength="6" CssClass="textbox txtheight4"> </asp:TextBox>
                                                            </td>
                                                            <td class="style2">
                                                                <asp:Label ID="Label119" runat="server" Text="Slip Date"></asp:Label>
                                                            </td>
                                                            <td class="style2">
                                                                <asp:TextBox ID="txtslipdate" runat="server" CssClass="textbox txtheight4 datepicker"
                                                                    Width="60px"></asp:TextBox>
                                                                <asp:CalendarExtender ID="CalendarExtender120" TargetControlID="txtslipdate" Format="dd-MM-yyyy"
                                                                    runat="server">
                                                                </asp:CalendarExtender>
                                                                <asp:ImageButton ID="ImageButton120" ImageUrl="~/LibImages/Calendar.png" Height="20px"
                                                                    Width="20px" runat="server" />
                                                            </td>
                                                        </ContentTemplate>
                                                    </asp:UpdatePanel>
                                                </tr>
                                            </table>
                                        </asp:Panel>
                                        <asp:UpdatePanel ID="UpdatePanel39" runat="server">
                                            <ContentTemplate>
                                                <table>
                                                    <tr>
                                                        <td class="style2">
                                                            <asp:Label ID="Label140" runat="server" Text="Onto tbl"></asp:Label>
                                                        </td>
                                                        <td class="style2">
                                                            <asp:CheckBox ID="cb_query" runat="server" />
                                                        </td>
                                                        <td class="style2">
                                                            <asp:Label ID="lblslipreceipt" runat="server" Text="Sl/Recp No"></asp:Label>
                                                        </td>
                                                        <td class="style2">
                                                            <asp:TextBox ID="txt_reciptno" runat="server" CssClass="textbox txtheight4" MaxLength="6"></asp:TextBox>
                                                        </td>
                                                        <td class="style2">
                                                            <asp:Label ID="Label116" runat="server" Text="Slip/Recp Date"></asp:Label>
                                                        </td>
                                                        <td class="style2">
                                                            <asp:TextBox ID="txt_reciptdate" runat="server" CssClass="textbox txtheight4 datepicker"
                                                                Width="60px"></asp:TextBox>
                                                            <asp:CalendarExtender ID="CalendarExtender12" TargetControlID="txt_reciptdate" Format="dd-MM-yyyy"
                                                                runat="server">
                                                            </asp:CalendarExtender>
                                                            <asp:ImageButton ID="ImageButton12" ImageUrl="~/LibImages/Calendar.png" Height="20px"
                                                                Width="20px" runat="server" />
                                                        </td>

                                                         
                                                    </tr>
                                                </table>
                                                 <table>
                                                    <tr>
                                               <td class="style2">
                                                            <asp:Label ID="Label1401" runat="server" Text="Week Display"></asp:Label>
                                                        </td>
                                                        <td class="style2">
                                                            <asp:CheckBox ID="cb_weekly" runat="server" />
                                                        </td>
                                                       <td class="style2">
                                                            <asp:Label ID="LblWeek" runat="server" Text="Week"></asp:Label>
                                                        </td>
                                                        <td class="style2">
                                                        
                                                        <asp:TextBox ID="TxtWeek" runat="server" CssClass="textbox txtheight4" MaxLength="6" ></asp:TextBox>
                                                       
                                                        
                                                                <asp:RadioButton ID="rb_Journal_Fweek" runat="server" Text="Fr" GroupName="Week"
                                                                    Checked="true" AutoPostBack="true" Style="font-family: Book Antiqua; font-size: medium;
                                                                    font-weight: bold;" />
                                                                <asp:RadioButton ID="rb_Journal_weekfirst" Text="12" runat="server" AutoPostBack="true"
                                                                    GroupName="Week" Style="font-family: Book Antiqua; font-size: medium; font-weight: bold;" />
                                                            
                                                        </td>
                                                        
                                                        
                                                        
                                                    </tr>
                                                </table>
                                                 </ContentTemplate>
                                        </asp:UpdatePanel>

                                    </fieldset>
                                    <br />
                                </ContentTemplate>
                            </asp:UpdatePanel>
                            <fieldset style="width: 1200px;">
                                <asp:UpdatePanel ID="UpdatePanel35" runat="server">
                                    <ContentTemplate>
                                        <table>
                                            <tr>
                                                <asp:UpdatePanel ID="UpdatePanel34" runat="server">
                                                    <ContentTemplate>
                                                        <td class="style1">
                                                            <asp:CheckBox ID="cb_pbn" runat="server" Enabled="false" />
                                                            <asp:Label ID="lblpbn" runat="server" Text="Purchase Bill No" Font-Bold="true" Style="color: Red;"> </asp:Label>
                                                        </td>
                                                        <td class="style1">
                                                            <asp:Label ID="lblbillno" runat="server" Text="Bill/Letter No"></asp:Label>
                                                            <asp:TextBox ID="txt_billno" runat="server" CssClass="textbox textbox1 txtheight4" MaxLength="6"></asp:TextBox>
                                                        </td>
                                                        <td class="style1">
                                                            <asp:Label ID="lbl_billdate" runat="server" Text="Bill/Letter Date"></asp:Label>
                                                            <asp:TextBox ID="txt_billdate" runat="server" CssClass="textbox txtheight1 datepicker"
                                                                MaxLength="10" Width="60px"></asp:TextBox>
                                                            <asp:CalendarExtender ID="CalendarExtender13" TargetControlID="txt_billdate" Format="dd-MM-yyyy"
                                                                runat="server">
                                                            </asp:CalendarExtender>
                                                            <asp:ImageButton ID="ImageButton13" ImageUrl="~/LibImages/Calendar.png" Height="20px"
                                                                Width="20px" runat="server" />
                                                            <asp:Label ID="Label118" runat="server" Text="Or" 
                                                                Visible="false"></asp:Label>
                                                            <asp:RadioButton ID="rb_fc" runat="server" Text="fc" GroupName="r"  
                                                                onclick="return fc();" Visible="false"/>
                                                        </td>
                                                    </ContentTemplate>
                                                </asp:UpdatePanel>
                                                <td class="style1">
                                                    <asp:Label ID="lblrlt" runat="server" Text="Rcpt/Lt No"></asp:Label>
                                                    <asp:TextBox ID="txtrecno" runat="server" CssClass="textbox txtheight4 datepicker"
                                                        MaxLength="6"></asp:TextBox>
                                                </td>
                                                <td class="style1">
                                                    <asp:Label ID="lblrecdt" runat="server" Text="Rcpt/Let Date"></asp:Label>
                                                    <asp:TextBox ID="txtrecdate" runat="server" CssClass="textbox txtheight4 datepicker"
                                                        Width="60px"></asp:TextBox>
                                                    <asp:CalendarExtender ID="CalendarExtender121" TargetControlID="txtrecdate" Format="dd-MM-yyyy"
                                                        runat="server">
                                                    </asp:CalendarExtender>
                                                    <asp:ImageButton ID="ImageButton121" ImageUrl="~/LibImages/Calendar.png" Height="20px"
                                                        Width="20px" runat="server" />
                                                </td>
                                                <td class="style1">
                                                    <asp:Label ID="Label121" runat="server" Text="Received Date"></asp:Label>
                                                    <asp:TextBox ID="TextBox25" runat="server" CssClass="textbox txtheight1 datepicker"
                                                        MaxLength="10" Width="60px"></asp:TextBox>
                                                    <asp:CalendarExtender ID="CalendarExtender15" TargetControlID="TextBox25" Format="dd-MM-yyyy"
                                                        runat="server">
                                                    </asp:CalendarExtender>
                                                    <asp:ImageButton ID="ImageButton15" ImageUrl="~/LibImages/Calendar.png" Height="20px"
                                                        Width="20px" runat="server" />
                                                </td>
                                                <td class="style1">
                                                    <asp:Label ID="lbimport1" runat="server" Text="Import Type"></asp:Label>
                                                    <asp:TextBox ID="txtimporttype" runat="server" CssClass="textbox txtheight1" onkeypress="return CheccharOnly()"> </asp:TextBox>
                                                </td> </tr>
                                        
                                        <tr>
                                            <td class="style1">
                                            </td>
                                            <td class="style1" style="text-align: center;" colspan="7">
                                                <asp:UpdatePanel ID="UpdatePanel44" runat="server">
                                                    <ContentTemplate>
                                                        <asp:Button ID="btn_save" runat="server" Text="Save" CssClass="textbox btn1" OnClick="btn_save_Click" />
                                                        <asp:Button ID="btn_delete" runat="server" Text="Delete" CssClass="textbox btn1" OnClientClick="return deletealert();"
                                                            OnClick="btn_delete_Click" />
                                                        <asp:UpdatePanel ID="UpdatePanel19103" runat="server">
                                                            <ContentTemplate>
                                                                <asp:Button ID="btn_clear" runat="server" Text="Clear" CssClass="textbox btn1" OnClick="btn_clear_Click" />
                                                            </ContentTemplate>
                                                        </asp:UpdatePanel>
                                                        <asp:Button ID="btn_exit" runat="server" Text="Exit" CssClass="textbox btn1" OnClick="btn_exit_Click" />
                                                        <asp:Label ID="lbl_alerterr" runat="server" Font-Bold="True" Font-Names="Book Antiqua"
                                                            ForeColor="Red" Font-Size="Medium"></asp:Label>
                                                    </ContentTemplate>
                                                </asp:UpdatePanel>
                                            </td>
                                        </tr>
                                        <tr>
                                            <td class="style1">
                                            </td>
                                            <td style="text-align: center;" colspan="7">
                                                <asp:UpdatePanel ID="UpdatePanel36" runat="server">
                                                    <ContentTemplate>
                                                        <asp:Label ID="lbl_conforms" runat="server" Text="Are you Confirm to Delete This Record"
                                                            Font-Names="Book Antiqua" Visible="false"></asp:Label>
                                                        <asp:Button ID="btn_yes" Text="Yes" runat="server" CssClass="textbox btn1" Visible="false"
                                                            OnClick="btn_click" />
                                                        <asp:Button ID="btn_no" Text="No" runat="server" CssClass="textbox btn1" Visible="false"
                                                            OnClick="btn_click" />
                                                    </ContentTemplate>
                                                </asp:UpdatePanel>
                                            </td>
                                        </tr>
                                        </table>
                                    </ContentTemplate>
                                </asp:UpdatePanel>
                            </fieldset>
                        </center>
                    </asp:Panel>
                    <center>
                        <asp:UpdatePanel ID="UpdatePanel37" runat="server">
                            <ContentTemplate>
                                <div>
                                    <asp:Image ID="Image4" Width="3%" Height="6%" ImageUrl="~/Images/lock2.jpg" Style="float: right"
                                        runat="server" />
                                </div>
                                <div style="color: Red; font-size: 20px; font-family: Book Antiqua; float: left;
                                    margin-top: 50px;">
                                    <asp:Label ID="spr_value" runat="server" Visible="false" Text=""></asp:Label>
                                    <div id="divspr" runat="server" style="width: 56em; height: 300em; overflow: scroll;"
                                        onscroll="try { javascript:return lessall(); } catch(evt) {}">
                                        <FarPoint:FpSpread ID="spread" runat="server" CommandBar-Visible="false" Width="959px"
                                            Height="50px">
                                            <Sheets>
                                                <FarPoint:SheetView SheetName="Sheet1" Visible="false" ColumnHeader-Visible="false">
                                                    <ColumnHeader>
                                                        <RowHeader>
                                                            <Columns>
                                                                <FarPoint:DynamicHeaderCell LabelType="RowNumber" />
                                                            </Columns>
                                                        </RowHeader>
                                                    </ColumnHeader>
                                                </FarPoint:SheetView>
                                            </Sheets>
                                        </FarPoint:FpSpread>
                                    </div>
                                    <div style="float: right; margin-top: -19px;">
                                        <span style="color: #000000; font-size: larger; font-family: Book Antiqua; font-weight: bold;">
                                            Page:</span>
                                        <asp:DropDownList ID="ddlitems" Style="height: 24px; width: 50px;" Font-Names="book antiqua"
                                            runat="server" onchange="return multiple();">
                                            <asp:ListItem Text="10" Value="16"></asp:ListItem>
                                            <asp:ListItem Text="25" Value="39"></asp:ListItem>
                                            <asp:ListItem Text="50" Value="78"></asp:ListItem>
                                            <asp:ListItem Text="100" Value="156"></asp:ListItem>
                                            <asp:ListItem Text="200" Value="314"></asp:ListItem>
                                            <asp:ListItem Text="250" Value="392"></asp:ListItem>
                                        </asp:DropDownList>
                                    </div>
                                    <div>
                                        <asp:Label ID="lbl_bookcount" Visible="false" runat="server" Text="" Style="color: Red;
                                            font-family: Book Antiqua; font-size: medium; width: 150px;"></asp:Label>
                                    </div>
                                </div>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                        <br />
                        <div>
                            <asp:UpdatePanel ID="UpdatePanel2234" runat="server">
                                <ContentTemplate>
                                    <br />
                                    <asp:Image ID="Image1" Width="12%" Height="10%" ImageUrl="~/LibImages/boundvol.jpg"
                                        Visible="false" runat="server" />
                                    <div style="height: 500px; width: 900px; overflow: auto; background-color: White;
                                        border-radius: 10px;" id="BoundContainer" runat="server" visible="false">
                                        <span class="fontstylenewheader" style="color: #ff00ff">Bound Volume Info </span>
                                        <asp:GridView ID="GrdBound" runat="server" OnRowCreated="grdbound_OnRowCreated" OnSelectedIndexChanged="GrdBound_SelectedIndexChanged"
                                            CellPadding="3" CellSpacing="2" ShowFooter="false" AutoGenerateColumns="true"
                                            Font-Names="Book Antiqua" Style="height: 200px">
                                            <Columns>
                                                <asp:TemplateField HeaderText="S.No">
                                                    <ItemTemplate>
                                                        <%#Container.DataItemIndex+1 %>
                                                    </ItemTemplate>
                                                </asp:TemplateField>
                                            </Columns>
                                            <HeaderStyle BackColor="#0CA6CA" ForeColor="Black" />
                                        </asp:GridView>
                                    </div>
                                    <asp:ImageButton ID="btn_boundsave" Visible="false" ImageUrl="~/LibImages/save (2).jpg"
                                        runat="server" OnClick="btn_boundsave_Click" />
                                </ContentTemplate>
                            </asp:UpdatePanel>
                        </div>
                    </center>
                </ContentTemplate>
            </asp:UpdatePanel>
        </center>
    </div>
    <center>
        <asp:UpdatePanel ID="UpdatePanel46" runat="server">
            <ContentTemplate>
                <div id="popwindowsubjectsearch" runat="server" class="popupstyle" visible="false"
                    style="height: 50em; z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2);
                    position: absolute; top: 0; left: 0;">
                    <asp:ImageButton ID="imgbtn7" Width="40px" Height="40px" Style="height: 30px; width: 30px; position: absolute; margin-top: 25px; margin-left: 370px;"
                       ImageUrl="~/images/close.png" runat="server" OnClick="imagesubject2close_Click" />
                    <center>
                        <br />
                        <br />
                        <br />
                        <br />
                        <br />
                        <div style="background-color: #0CA6CA;border: 10px solid #0CA6CA; border-radius: 10px; background-color: White;
                            box-shadow: 0px 0px 16px #0CA6CA; height: 700px; width: 800px;">
                            <span style="color: #ff00ff" class="fontstyleheader">Subject</span>
                            <br />
                            <br />
                            <table>
                                <tr>
                                    <td>
                                        <asp:Label ID="lbl_smode" runat="server" Text="Mode" Style="font-family: Book Antiqua;
                                            color: #ff00ff; font-size: large; font-weight: bold;"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:DropDownList ID="ddl_smode1" runat="server" Width="120px" onchange="sub_div_sel();"
                                            Font-Bold="True" Font-Names="Book Antiqua" ForeColor="#ff00ff" Style="height: 20px;
                                            width: 120px; border: 1px solid #0CA6EA; box-shadow: 0px 0px 1px #0CA6CA;
                                            border-radius: 6px; padding: 4px; width: 120px; height: 30px; font-size: medium;">
                                            <asp:ListItem Selected="True" Value="0">Subject No</asp:ListItem>
                                            <asp:ListItem Value="1">Subject</asp:ListItem>
                                            <asp:ListItem Value="2">Subject Description</asp:ListItem>
                                        </asp:DropDownList>
                                    </td>
                                    <td>
                                        <asp:TextBox runat="server" ID="txt_ssearch" Width="120px" Font-Bold="True" Font-Names="Book Antiqua"
                                            CssClass="textbox txtheight1" ForeColor="#ff00ff" onfocus="return myFunction1(this)"></asp:TextBox>
                                    </td>
                                    <td>
                                        <asp:UpdatePanel ID="UpdatePanel1003" runat="server">
                                            <ContentTemplate>
                                                <asp:Button Text="GO" ID="btn_sprgo" class="textbox btn1" runat="server" OnClientClick=" return sub(); " />
                                            </ContentTemplate>
                                        </asp:UpdatePanel>
                                    </td>
                                </tr>
                            </table>
                            <br />
                            <div style="height: 500px; overflow: auto; border: 2px solid #FF00FF; width: 640px;
                                background-color: White; border-radius: 10px;">
                                <asp:UpdatePanel ID="UpdatePanel1004" runat="server">
                                    <ContentTemplate>
                                        <asp:GridView ID="grdsub" Width="550px" CssClass="grdstyle" CellSpacing="2" runat="server" AutoGenerateColumns="false" OnSelectedIndexChanged="grdsub_OnSelectedIndexChanged" Font-Size="Medium"
                                                BorderColor="#d5d5d5" Font-Names="Book Antiqua">
                                            <Columns>
                                                <asp:BoundField DataField="subjectcode" HeaderText="Subject Code" />
                                                <asp:BoundField DataField="subjectname" HeaderText="Subject" />
                                                <asp:BoundField DataField="scopenotes" HeaderText="Subject Description" />
                                            </Columns>
                                            <RowStyle BackColor="Honeydew" />
                                            <SelectedRowStyle BackColor="Aqua" />
                                        </asp:GridView>
                                    </ContentTemplate>
                                </asp:UpdatePanel>
                            </div>
                            <br />
                        </div>
                    </center>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </center>
    <center>
        <asp:UpdatePanel ID="UpdatePanel38" runat="server">
            <ContentTemplate>
                <div id="titlepop" runat="server" class="popupstyle  popupheight1" visible="false">
                    <asp:ImageButton ID="imgbtn3" ImageUrl="~/images/close.png" OnClick="imagenewtitlebtnc_Click"
                        runat="server" Style="height: 30px; width: 30px; position: absolute; margin-top: 25px; margin-left: 370px;" />
                    <center>
                        <div style="background-color: white; height: 400px; width: 950px; border: 5px solid #0CA6CA;
                            border-top: 40px solid #0CA6CA; border-radius: 10px; margin-left: -200px; margin-top: -40px;">
                            <br />
                            <div>
                                <table align="center">
                                    <tr>
                                        <td>
                                            <asp:Label ID="Label20" Text="Search By" runat="server" Font-Bold="True"></asp:Label>
                                        </td>
                                        <td>
                                            <asp:DropDownList ID="ddlpop1clg" runat="server" Width="150px" Font-Bold="True" Height="30px"
                                                CssClass="textbox ddlstyle ddlheight ">
                                                <asp:ListItem Value="0">All</asp:ListItem>
                                                <asp:ListItem Value="1">BookName</asp:ListItem>
                                                <asp:ListItem Value="2">Author</asp:ListItem>
                                                <asp:ListItem Value="3">Publisher</asp:ListItem>
                                                <asp:ListItem Value="4">ISBN</asp:ListItem>
                                                <asp:ListItem Value="6">BookClassNo</asp:ListItem>
                                            </asp:DropDownList>
                                        </td>
                                        <td>
                                            <asp:TextBox ID="txtpop1Search" CssClass="textbox txtheight2" runat="server" Style="width: 120px;
                                                height: 20px"></asp:TextBox>
                                        </td>
                                        <td>
                                            <asp:ImageButton ID="btnpopcontGo" ImageUrl="~/LibImages/Go.jpg" OnClick="imgnewtitlego_Click"
                                                runat="server" Text="GO" Font-Bold="true" />
                                        </td>
                                    </tr>
                                </table>
                            </div>
                            <center>
                                <div id="titledisp1" runat="server" class="popupstyle popupheight1" visible="false">
                                    <asp:Label ID="divpop1spreaderror" runat="server" Visible="false" ForeColor="Red"
                                        Font-Names="Book Antiqua" Font-Size="Larger" Font-Bold="true"></asp:Label>
                                    <asp:GridView ID="shortgrid" runat="server" CellPadding="3" OnSelectedIndexChanged="shortgrid_SelectedIndexChanged"
                                        CellSpacing="2" ShowFooter="false" AutoGenerateColumns="true" Font-Names="Book Antiqua"
                                        Width="900px">
                                        <Columns>
                                            <asp:TemplateField HeaderText="S.No">
                                                <ItemTemplate>
                                                    <%#Container.DataItemIndex+1 %>
                                                </ItemTemplate>
                                            </asp:TemplateField>
                                        </Columns>
                                    </asp:GridView>
                                </div>
                                <div id="titledisp2" runat="server" class="popupstyle popupheight1" visible="false">
                                    <div style="float: left; margin-left: 30px;">
                                        <asp:Label ID="Label21" Text="BookName" runat="server" Font-Bold="true" Font-Size="Medium"
                                            Font-Names="Book Antiqua"></asp:Label>
                                        <asp:TextBox ID="txtpop2name" runat="server" Font-Bold="true" Font-Size="Medium"
                                            Font-Names="Book Antiqua" ReadOnly="true" Width="600px"></asp:TextBox>
                                    </div>
                                    <br />
                                    <br />
                                    <div style="float: left; margin-left: 30px; margin-top: 10px;">
                                        <asp:Label ID="Label22" Text="ISBN" runat="server" Font-Bold="true" Font-Names="Book Antiqua"></asp:Label>
                                        <asp:TextBox ID="txtpop2isbn" runat="server" Font-Bold="true" Font-Names="Book Antiqua"
                                            ReadOnly="true"></asp:TextBox>
                                        <asp:Label ID="Label23" Text="Edition" runat="server" Font-Bold="true" Font-Names="Book Antiqua"></asp:Label>
                                        <asp:TextBox ID="txtpop2edition" runat="server" Font-Bold="true" Font-Names="Book Antiqua"
                                            ReadOnly="true"></asp:TextBox>
                                    </div>
                                    <br />
                                    <br />
                                    <div style="float: left; margin-left: 30px; margin-top: 10px;">
                                        <asp:Label ID="Label24" Text="Year" runat="server" Font-Bold="true" Font-Names="Book Antiqua"></asp:Label>
                                        <asp:TextBox ID="txtpop2year" runat="server" Font-Bold="true" Font-Names="Book Antiqua"
                                            ReadOnly="true"></asp:TextBox>
                                        <asp:Label ID="Label25" Text="Price" runat="server" Font-Bold="true" Font-Names="Book Antiqua"></asp:Label>
                                        <asp:TextBox ID="txtpop2price" runat="server" Font-Bold="true" Font-Names="Book Antiqua"
                                            ReadOnly="true"></asp:TextBox>
                                    </div>
                                    <br />
                                    <br />
                                    <br />
                                    <asp:UpdatePanel ID="UpdatePanel3210651316" runat="server">
                                        <ContentTemplate>
                                            <asp:ImageButton ID="btnpop2ok" runat="server" ImageUrl="~/LibImages/save (2).jpg"
                                                OnClick="btnpop2ok1_Click" Font-Bold="true" />
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                </div>
                            </center>
                        </div>
                    </center>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
        <asp:UpdatePanel ID="UpdatePanel33" runat="server">
            <ContentTemplate>
                <div id="popwindowjournalaccno" class="popupstyle" runat="server" visible="false"
                    style="height: 50em; z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2);
                    position: absolute; top: 0; left: 0;">
                    <asp:ImageButton ID="imgbtn2" Width="40px" Height="40px" Style="height: 30px; width: 30px; position: absolute; margin-top: 25px; margin-left: 410px;"
                        ImageUrl="~/images/close.png" runat="server" OnClick="imagebtnpop2close_Click" />
                    <center>
                        <br />
                        <br />
                        <br />
                        <br />
                        <div style="height: 37em; width: 60%; border: 10px solid #0CA6CA; border-radius: 10px;
                            background-color: White; box-shadow: 0px 0px 16px #0CA6CA; font-family: Book Antiqua;">
                            <br />
                            <span style="color: #ff00ff" class="fontstyleheader">Access Number</span>
                            <br />
                            <table align="center">
                                <tr>
                                
                                    <td>
                                    
                                        <asp:Label ID="lbl_acc_code" runat="server" Text="Access Code"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:TextBox ID="txt_acc_coe" runat="server"
                                            Style="width: 120px;
                                        height: 20px; margin-left: -5px" CssClass="textbox txtheight2" AutoPostBack="true"></asp:TextBox>
                                    </td>
                                    <td>
                                        <asp:Label ID="lbl_search" runat="server" Text="Search By"></asp:Label>
                                    </td>
                                    <td>
                                        <asp:UpdatePanel ID="UpdatePanel10" runat="server">
                                            <ContentTemplate>
                                                <asp:DropDownList ID="ddl_Search_By" runat="server" CssClass="textbox ddlheight2 textbox1"
                                                    AutoPostBack="true" onfocus="return myFunction1(this)" OnSelectedIndexChanged="ddl_Search_By_OnSelectedIndexChanged">
                                                    <asp:ListItem Value="0">All</asp:ListItem>
                                                    <asp:ListItem Value="1">Journal Code</asp:ListItem>
                                                    <asp:ListItem Value="2">Journal Title</asp:ListItem>
                                                    <asp:ListItem Value="3">Dept Name</asp:ListItem>
                                                </asp:DropDownList>
                                            </ContentTemplate>
                                        </asp:UpdatePanel>
                                    </td>
                                    <td>
                                        <asp:UpdatePanel ID="UpdatePanel11" runat="server">
                                            <ContentTemplate>
                                                <asp:TextBox ID="txt_bysearch" runat="server" Style="width: 120px;
                                                height: 20px; margin-left: -5px" CssClass="textbox txtheight2" AutoPostBack="true"
                                                    Visible="false"></asp:TextBox>
                                            </ContentTemplate>
                                        </asp:UpdatePanel>
                                    </td>
                                    <td>
                                        <asp:UpdatePanel ID="Upjournalaccno_go" runat="server">
                                            <ContentTemplate>
                                                <asp:ImageButton ID="btn_journalaccno_go" runat="server" ImageUrl="~/LibImages/Go.jpg"
                                                    OnClick="btn_journalaccno_go_Click" Font-Bold="true" />
                                            </ContentTemplate>
                                        </asp:UpdatePanel>
                                    </td>
                                </tr>
                            </table>
                            <center>
                                <div>
                                    <asp:Label ID="lblpop2error" runat="server" ForeColor="Red" Visible="false"></asp:Label>
                                </div>
                            </center>
                            <br />
                            <center>
                                <div id="divGrdVNonBkAccNo" runat="server" visible="false" style="height: 500px;
                                width: 750px; overflow: auto; background-color: White; border-radius: 10px;">
                                    <asp:UpdatePanel ID="UpdatePanel14" runat="server">
                                        <ContentTemplate>
                                            <asp:HiddenField ID="HiddenField2" runat="server" Value="-1" />
                                            <asp:GridView ID="GrdVNonBkAccNo" Width="750px" runat="server" OnRowCreated="GrdVNonBkAccNo_OnRowCreated"
                                                ShowFooter="false" Font-Names="Book Antiqua" AutoGenerateColumns="true"
                                                toGenerateColumns="true"
                                                OnSelectedIndexChanged="GrdVNonBkAccNo_SelectedIndexChanged">
                                                <Columns>
                                                    <asp:TemplateField HeaderText="S.No">
                                                        <ItemTemplate>
                                                            <%#Container.DataItemIndex+1 %>
                                                        </ItemTemplate>
                                                    </asp:TemplateField>
                                                </Columns>
                                                <HeaderStyle BackColor="#0CA6CA" ForeColor="Black" />
                                            </asp:GridView>
                                        </ContentTemplate>
                                        <Triggers>
                                            <asp:PostBackTrigger ControlID="GrdVNonBkAccNo" />
                                        </Triggers>
                                    </asp:UpdatePanel>
                                </div>
                            </center>
                            <br />
                            <asp:ImageButton ID="btn_pop2exit" runat="server" ImageUrl="~/LibImages/save (2).jpg"
                                OnClick="btn_pop2exit_Click" Font-Bold="true" Visible="false" />
                        </div>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </center>

    <center>
        <asp:UpdatePanel ID="UpdatePanel45" runat="server">
            <ContentTemplate>
                <div id="DivBookAccessNopop" class="popupstyle" runat="server" visible="false" style="height: 50em;
                    z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute;
                    top: 0; left: 0;">
                    <asp:ImageButton ID="ImageButton7" Width="40px" Height="40px" Style="height: 30px; width: 30px; position: absolute; margin-top: 25px; margin-left: 410px;"
                        ImageUrl="~/images/close.png" runat="server" OnClick="image_DivBookAccessNoclose_Click" />
                    <center>
                        <br />
                        <br />
                        <br />
                        <br />
                        <center>
                            <div style="height: 37em; width: 70%; border: 10px solid #0CA6CA; border-radius: 10px;
                                background-color: White; box-shadow: 0px 0px 16px #0CA6CA; font-family: Book Antiqua;">
                                <br />
                                <span style="color: #ff00ff" class="fontstyleheader">Access Number</span>
                                <br />
                                <table align="center">
                                    <tr>
                                        <td>
                                            <asp:Label ID="lbl_boaccno" runat="server" Text="Access Code"></asp:Label>
                                        </td>
                                        <td>
                                            <asp:TextBox ID="txt_boaccno" runat="server" Style="width: 120px;
                                        height: 20px; margin-left: -5px" CssClass="textbox txtheight2" AutoPostBack="true"></asp:TextBox>
                                        </td>
                                        <td>
                                            <asp:Label ID="lb_Search" runat="server" Text="Search By"></asp:Label>
                                        </td>
                                        <td>
                                            <asp:UpdatePanel ID="UpdatePanel12" runat="server">
                                                <ContentTemplate>
                                                    <asp:DropDownList ID="ddl_search_book" runat="server" CssClass="textbox ddlheight2 textbox1"
                                                        AutoPostBack="true" onfocus="return myFunction1(this)" OnSelectedIndexChanged="ddl_search_book_OnSelectedIndexChanged">
                                                        <asp:ListItem Value="0">All</asp:ListItem>
                                                        <asp:ListItem Value="1">Title</asp:ListItem>
                                                        <asp:ListItem Value="2">Author</asp:ListItem>
                                                        <asp:ListItem Value="3">Publisher</asp:ListItem>
                                                        <asp:ListItem Value="4">Edition</asp:ListItem>
                                                    </asp:DropDownList>
                                                </ContentTemplate>
                                            </asp:UpdatePanel>
                                        </td>
                                        <td>
                                          
                                                    <asp:TextBox ID="txt_bysearchbook" runat="server" Style="width: 120px;
                                                height: 20px; margin-left: -5px" CssClass="textbox txtheight2" AutoPostBack="true"
                                                        onfocus="return myFunction1(this)" Visible="false"></asp:TextBox>
                                               
                                        </td>
                                        <td>
                                        
                                                    <asp:ImageButton ID="btn_bsearch_go" runat="server" ImageUrl="~/LibImages/Go.jpg"
                                                        OnClick="btn_journalaccno_go_Click" Font-Bold="true" />
                                               
                                        </td>
                                    </tr>
                                </table>
                                <center>
                                    <div>
                                        <asp:Label ID="lblpop2bookerror" runat="server" ForeColor="Red"></asp:Label>
                                    </div>
                                </center>
                                <br />
                                <center>
                                    <div id="divGrdBookBkAccNo" visible="false" style="height: 500px;
                                        width: 850px; overflow: auto; background-color: White; border-radius: 10px;">
                                        <asp:UpdatePanel ID="UpdatePanel12110" runat="server">
                                            <ContentTemplate>
                                                <asp:HiddenField ID="HiddenField3" runat="server" Value="-1" />
                                                <asp:GridView ID="GrdBookBkAccNo" Width="750px" runat="server" OnRowCreated="GrdBookBkAccNo_OnRowCreated"
                                                    ShowFooter="false" Font-Names="Book Antiqua" AutoGenerateColumns="true" AllowPaging="true"
                                                    PageSize="100" toGenerateColumns="true" OnSelectedIndexChanged="GrdBookBkAccNo_SelectedIndexChanged">
                                                    <Columns>
                                                        <asp:TemplateField HeaderText="S.No">
                                                            <ItemTemplate>
                                                                <%#Container.DataItemIndex+1 %>
                                                            </ItemTemplate>
                                                        </asp:TemplateField>
                                                    </Columns>
                                                    <HeaderStyle BackColor="#0CA6CA" ForeColor="Black" />
                                                </asp:GridView>
                                            </ContentTemplate>
                                            <Triggers>
                                                <asp:PostBackTrigger ControlID="GrdBookBkAccNo" />
                                            </Triggers>
                                        </asp:UpdatePanel>
                                    </div>
                                </center>
                                <br />
                                
                            </div>
                        </center>
                    </center>
                </div>
            </ContentTemplate>
        </asp:UpdatePanel>
    </center>
</asp:Content>
