<%@ Page Title="" Language="C#" MasterPageFile="~/SigeeMaster.Master" AutoEventWireup="true" CodeBehind="CadastroDespesa.aspx.cs" Inherits="Sigee.CadastroDespesa" %>
<asp:Content ID="Content1" ContentPlaceHolderID="cphConteudoPrincipal" runat="server">
    <div class="row mt">
        <div class="col-lg-12">
            <div class="form-panel">
                <h4 class="mb title">Tipo de Despesa</h4>
                <asp:Panel ID="pnlAviso" runat="server" CssClass="alert alert-info" Visible="false">
                    <asp:Label ID="lblAviso" runat="server" />
                </asp:Panel>
                <div class="form-horizontal style-form">
                    <div class="form-group">
                        <label class="col-sm-2 col-sm-2 control-label">Nome:</label>
                        <div class="col-sm-10">
                            <asp:TextBox ID="txtNome" runat="server" CssClass="form-control" />
                        </div>
                    </div>
                    <div class="form-group">
                        <label class="col-sm-2 col-sm-2 control-label">Ativo:</label>
                        <div class="col-sm-10">
                            <asp:RadioButtonList ID="rblAtivo" runat="server" RepeatDirection="Horizontal">
                                <asp:ListItem Text="Sim" Value="1" Selected="True" />
                                <asp:ListItem Text="Não" Value="0" />
                            </asp:RadioButtonList>
                        </div>
                    </div>
                    <p style="text-align: center">
                        <asp:Button ID="btnSalvar" runat="server" Text="Salvar" CssClass="btn btn-primary" OnClick="btnSalvar_Click" />
                        <asp:HyperLink ID="lnkVoltar" runat="server" Text="Voltar" NavigateUrl="~/Despesas.aspx" CssClass="btn btn-primary" />
                    </p>
                </div>
            </div>
        </div>
    </div>
</asp:Content>
