<%@ Page Language="C#" MasterPageFile="../mainny.master" AutoEventWireup="true"
    CodeFile="transport_master.aspx.cs" Inherits="Transport_Master" Title="Untitled Page" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="Server">
    <asp:Panel ID="Panel1" runat="server" BackImageUrl="~/Menu/Top Band-2.jpg" 
        Style="position: absolute;
                width: 1015px; height: 21px; margin-bottom: 0px; left: 10px;">
            </asp:Panel>
       <center> <asp:Label ID="Error_Msg" runat="server" Text=""></asp:Label></center>
    </asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="head" Runat="Server">
        <asp:Panel ID="Panel_Hide" runat="server" Visible="false">
            <asp:UpdatePanel ID="Updatepanel1" runat="server">
                <ContentTemplate>
                    <asp:Panel ID="pabsenties" runat="server" 
                        Style="position: absolute; left: 450px; top: 150px;
                        width: 475px; height: 30px;">
                        <asp:Label ID="lblabsenties" runat="server" 
                            Style="font-family: Book Antiqua; position: absolute; left: -8px; top: -2px;
                            height: 28px; width: 75px; font-weight: bold; font-size: 11.5pt;" 
                            Text="Absenties :"></asp:Label>
                        <asp:TextBox ID="txt_abs" runat="server" 
                            style="position: absolute; left: 79px; top: 2px;
                            width: 27px;" MaxLength="2"></asp:TextBox>
                    </asp:Panel>
                    <asp:Panel ID="Ptime" runat="server" 
                        Style="position: absolute; left: 0px; top: 150px;
                        width: 800px; height: 30px;">
                        <asp:Label ID="lblintime" runat="server" 
                            Style="font-family: Book Antiqua; position: absolute; left: -4px; top: -3px;
                            height: 28px; width: 32px; font-weight: bold; font-size: 11.5pt;" 
                            Text="In :"></asp:Label>
                        <asp:Image ID="Image1" runat="server" 
                            style="position: absolute; left: 420px; top: 0px;" />
                        <asp:Label ID="lbltimefrm" runat="server" 
                            Style="font-family: Book Antiqua; position: absolute; left: 32px; top: -3px;
                            height: 28px; width: 32px; font-weight: bold; font-size: 11.5pt;" 
                            Text="From"></asp:Label>
                        <asp:DropDownList ID="ddl_fromhr" runat="server" 
                            Style="position: absolute; left: 56px; top: 1px;
                            height: 22px; width: 47px; right: 847px;">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddl_frommin" runat="server" 
                            
                            Style="position: absolute; left: 105px; top: 1px;
                            height: 22px; width: 47px; right: 784px;">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddl_frommerdian" runat="server" 
                            style="position: absolute; left: 154px; top: 1px;
                            height: 22px; width: 47px; right: 716px; right: 713px;">
                        </asp:DropDownList>
                        
                        
                        <asp:Label ID="lbltimeto" runat="server" 
                            Style="font-family: Book Antiqua; position: absolute; left: 210px; top: -3px;
                            height: 28px; width: 32px; font-weight: bold; font-size: 11.5pt;" 
                            Text="To"></asp:Label>
                        <asp:DropDownList ID="ddl_tohr" runat="server" 
                            Style="position: absolute; left: 236px; top: 2px;
                            height: 22px; width: 47px; right: 666px;">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddl_tomin" runat="server" 
                            Style="position: absolute; left: 285px; top: 2px;
                            height: 22px; width: 47px; right: 617px;">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddl_tomeridian" runat="server" 
                            Style="position: absolute; left: 335px; top: 2px;
                            height: 22px; width: 47px; right: 544px; right: 540px;">
                        </asp:DropDownList>
                        
                        
                        <asp:Label ID="lblouttime" runat="server" 
                            Style="font-family: Book Antiqua; position: absolute; left: 385px; top: -4px;
                            height: 28px; width: 48px; font-weight: bold; font-size: 11.5pt;" 
                            Text="Out :"></asp:Label>
                        <asp:Image ID="Image2" runat="server" 
                            style="position: absolute; left: 20px; top: 1px;" />
                        <asp:Label ID="lbloutfrom" runat="server" 
                            Style="font-family: Book Antiqua; position: absolute; left: 32px; top: -3px;
                            height: 28px; width: 32px; font-weight: bold; font-size: 11.5pt;" 
                            Text="From"></asp:Label>
                        <asp:DropDownList ID="ddl_fromouthr" runat="server" 
                            Style="position: absolute; left: 56px; top: 1px;
                            height: 22px; width: 47px; right: 847px;">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddl_fromoutmin" runat="server" 
                            Style="position: absolute; left: 105px; top: 1px;
                            height: 22px; width: 47px; right: 784px;">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddl_fromoutmeri" runat="server" 
                            style="position: absolute; left: 154px; top: 1px;
                            height: 22px; width: 47px; right: 716px; right: 713px;">
                        </asp:DropDownList>
                        
                        
                        <asp:Label ID="lbltoout" runat="server" 
                            Style="font-family: Book Antiqua; position: absolute; left: 210px; top: -3px;
                            height: 28px; width: 32px; font-weight: bold; font-size: 11.5pt;" 
                            Text="To"></asp:Label>
                        <asp:DropDownList ID="ddl_toouthr" runat="server" 
                            Style="position: absolute; left: 236px; top: 2px;
                            height: 22px; width: 47px; right: 666px;">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddl_tooutmin" runat="server" 
                            Style="position: absolute; left: 285px; top: 2px;
                            height: 22px; width: 47px; right: 617px;">
                        </asp:DropDownList>
                        <asp:DropDownList ID="ddl_tooutmeri" runat="server" 
                            Style="position: absolute; left: 335px; top: 2px;
                            height: 22px; width: 47px; right: 544px; right: 540px;">
                        </asp:DropDownList>
                    </asp:Panel>
                    <asp:Panel ID="Panel3" runat="server" 
                        Style="position: absolute; left: -5px; top: 183px;
                        width: 400px; height: 30px;">
                        <asp:RadioButtonList ID="RadioButtonList1" runat="server" Font-Bold="True" 
                            Font-Names="Book Antiqua" Font-Size="Medium" 
                            RepeatDirection="Horizontal">
                            <asp:ListItem>Morning</asp:ListItem>
                            <asp:ListItem>Evening</asp:ListItem>
                            <asp:ListItem>Both</asp:ListItem>
                        </asp:RadioButtonList>
                    </asp:Panel>
                </ContentTemplate>
            </asp:UpdatePanel>
            <asp:UpdatePanel ID="Updatepanel4" runat="server">
                <ContentTemplate>
                    
                    <asp:Panel ID="Pchklstabs" runat="server" 
                        Style="position: absolute; top: 112px;
                        left: 0px; width: 180px; height: 30px;">
                        <asp:CheckBox ID="chkabs" runat="server" Text="Absenties" AutoPostBack="True" 
                            OnCheckedChanged="chkabs_CheckedChanged" Style="position: absolute;
                            left: 0px; top: 6px; font-family: Book Antiqua; font-size: medium; font-weight: bold;" />
                        <asp:CheckBox ID="chktimeing" runat="server" Text="Timings" AutoPostBack="True" 
                            OnCheckedChanged="chktimeing_CheckedChanged" Style="position: absolute;
                            left: 92px; top: 6px; font-family: Book Antiqua; font-size: medium; font-weight: bold;" />
                        
                        
                    </asp:Panel>
                </ContentTemplate>
            </asp:UpdatePanel>
        </asp:Panel>
        <asp:Panel ID="Panel2" runat="server" ScrollBars="Horizontal" 
            style="width: 1024px; height: 561px;">
        <asp:FpSpread ID="FpTransport" runat="server">
            <CommandBar BackColor="Control" ButtonFaceColor="Control" 
                ButtonHighlightColor="ControlLightLight" ButtonShadowColor="ControlDark" 
                ButtonType="PushButton">
                <Background BackgroundImageUrl="SPREADCLIENTPATH:/img/cbbg.gif" />
            </CommandBar>
            <Sheets>
                <FarPoint:SheetView SheetName="Sheet1" AutoPostBack="True">
                </FarPoint:SheetView>
            </Sheets>
            <TitleInfo BackColor="#E7EFF7" ForeColor="" HorizontalAlign="Center" 
                VerticalAlign="NotSet">
                <Font Size="XLarge" />
            </TitleInfo>
        </asp:FpSpread>
        <asp:UpdatePanel ID="Updatepanel5" runat="server">
            <ContentTemplate>
            <asp:FpSpread ID="Fp_Absenties" runat="server">
                            <CommandBar BackColor="Control" ButtonFaceColor="Control" 
                                ButtonHighlightColor="ControlLightLight" ButtonShadowColor="ControlDark" 
                                ButtonType="PushButton">
                            </CommandBar>
                            <Sheets>
                                <FarPoint:SheetView SheetName="Sheet1">
                                </FarPoint:SheetView>
                            </Sheets>
                            <TitleInfo BackColor="#E7EFF7" ForeColor="" HorizontalAlign="Center" 
                                VerticalAlign="NotSet">
                                <Font Size="XLarge" />
                            </TitleInfo>
                        </asp:FpSpread>
        </ContentTemplate>
        </asp:UpdatePanel>
        
        <asp:UpdatePanel ID="Updatepanel6" runat="server">
            <ContentTemplate>
                <asp:FpSpread ID="Fp_InOut" runat="server">
                            <CommandBar BackColor="Control" ButtonFaceColor="Control" 
                                ButtonHighlightColor="ControlLightLight" ButtonShadowColor="ControlDark" 
                                ButtonType="PushButton">
                            </CommandBar>
                            <Sheets>
                                <FarPoint:SheetView SheetName="Sheet1">
                                </FarPoint:SheetView>
                            </Sheets>
                            <TitleInfo BackColor="#E7EFF7" ForeColor="" HorizontalAlign="Center" 
                                VerticalAlign="NotSet">
                                <Font Size="XLarge" />
                            </TitleInfo>
                        </asp:FpSpread>
            </ContentTemplate>
        </asp:UpdatePanel>
        <asp:Chart ID="Chart1" runat="server">
        </asp:Chart>
        <asp:Chart ID="Graph_Chart" runat="server">
        </asp:Chart>
   
        </asp:Panel>
</asp:Content>
