/*
 * Builds the Despesas.aspx page's control tree on top of the Sigee.Despesas base class, and wires
 * the base-class event handlers to the controls it creates. FrameworkInitialize calls
 * __BuildControlTree, which registers __BuildControlContent1 as the content for the master page's
 * cphConteudoPrincipal placeholder. That content nests a MultiView with one View, which holds a
 * search box and button, a hidden notice panel, a paged GridView and an Incluir button. Each build
 * method creates one control, sets its properties, stores it in the matching base-class field
 * where there is one, and passes it to the optional trace helper before the caller adds it to its
 * parent. Grid cells are filled row by row by the DataBinding handlers, which read NomeDespesa,
 * FlagAtivoTipoDespesa and CodTipoDespesa from the current data item.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    ///Despesas_aspx class.
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class despesas_aspx : global::Sigee.Despesas, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of the page; the first constructor that gets
        /// past the check sets it, and later constructions skip rebuilding the dependency array.
        /// </summary>
        private static bool @__initialized = false;
        
        /// <summary>
        /// Holds the wrapped form of the page and master file paths; the constructor fills it and
        /// FrameworkInitialize reads it, which works because an instance must be constructed before
        /// FrameworkInitialize can run on it.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode]
        public despesas_aspx() {
			// The app-relative path identifies this page to the framework; keep it in step with
			// the first dependency entry below.
			this.AppRelativeVirtualPath = "~/Despesas.aspx";
            // Guarded by the static flag so the dependency list is wrapped on the first
            // construction and reused by every later page instance.
            if ((global::ASP.despesas_aspx.@__initialized == false)) {
                string[] dependencies;
                dependencies = new string[2];
                // The first entry is the page file itself.
                dependencies[0] = "~/Despesas.aspx";
                // The second entry is the master file; it must match MasterPageFile set in
                // __BuildControlTree, or changes to the real master will not be tracked as a
                // dependency.
                dependencies[1] = "~/SigeeMaster.Master";
                global::ASP.despesas_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.despesas_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds and applies to the current request, so every
            // request served by this page raises it to this very large value.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        ///Profile property.
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // The cast throws InvalidCastException if the context's profile is of another type; a
            // null profile passes through as null.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///ApplicationInstance property.
        ///</summary>
        protected global::ASP.global_asax ApplicationInstance {
            // The cast throws InvalidCastException if the running application object is not
            // global_asax; callers get a typed reference to it.
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Builds the whitespace that opens the content placeholder; TemplateControl is set to the
        /// page because the literal is created inside a template rather than directly under the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            // Every build method passes the same five-slot array: slot 0 is the control, slot 1
            // stays null, slots 2 and 3 hold fixed integers, and slot 4 is true for literal
            // controls and false for every other control.
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  285;
            parameters[3] = 6;
            parameters[4] =  true;
            // This call does nothing when the trace helper type could not be loaded, so page
            // building never depends on it.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

     /// <summary>
     /// Looks the helper type up by its assembly-qualified name with throwOnError false, so a
     /// missing assembly yields null rather than an exception. GetMethod then returns null if no
     /// public method of that name exists, and both null cases leave tracing switched off.
     /// </summary>
     private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {global::System.Type type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);if (type != null) {return type.GetMethod(helperName);}return null;}
     /// <summary>
     /// Invokes the helper as a static method (null target) and spreads the array as its arguments,
     /// so the array length must match the helper's parameter count; when the lookup failed the
     /// call is skipped entirely.
     /// </summary>
     private void __PageInspector_SetTraceData(object[] parameters) {if (__PageInspector_SetTraceDataMethod != null) {__PageInspector_SetTraceDataMethod.Invoke(null, parameters);}}
    
        /// <summary>
        /// Whitespace placed inside the MultiView ahead of its single View.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  336;
            parameters[3] = 10;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opening HTML of the search panel, cut off exactly where txtPesquisar is inserted, so
        /// that the text box lands inside the col-sm-10 div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    <div class=\"form-panel\">\r\n                        <h4 class=\"mb title\">Pesquisar\r\n                        </h4>\r\n                        <div class=\"row\">\r\n                            <div class=\"col-lg-12\">\r\n                                <div class=\"form-panel\">\r\n                                    <div class=\"form-horizontal style-form\">\r\n                                        <div class=\"form-group\">\r\n                                            <label class=\"col-sm-2 col-sm-2 control-label\">\r\n                                                Palavra-chave:\r\n                                            </label>\r\n                                            <div class=\"col-sm-10\">\r\n                                                ");
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  381;
            parameters[3] = 836;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Stores the box in the base-class field txtPesquisar so the page's handlers can read the
        /// keyword after a postback. The stylesheet skin is applied before CssClass is set, so the
        /// explicit class overrides any value the theme supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtPesquisar() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPesquisar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPesquisar";
            @__ctrl.CssClass = "form-control";
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  1217;
            parameters[3] = 84;
            parameters[4] =  false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the text box's column and form group, then opens the centred paragraph that
            // holds the search button.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                        <p style=\"text-align: center\">\r\n                                            ");
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  1301;
            parameters[3] = 218;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the search button and routes its Click to the base class's btnPesquisar_Click on
        /// each postback it triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnPesquisar() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPesquisar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPesquisar";
            @__ctrl.Text = "Pesquisar";
            @__ctrl.CssClass = "btn btn-primary";
            // Removing the handler before adding it keeps it from being attached twice; on a
            // freshly created button the removal finds nothing.
            @__ctrl.Click -= new global::System.EventHandler(this.btnPesquisar_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btnPesquisar_Click);
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  1519;
            parameters[3] = 120;
            parameters[4] =  false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes every div of the search panel, then opens the list panel up to the point where
        /// the notice panel is inserted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </p>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n            &nbsp;\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    <div class=\"form-panel\">\r\n                        <h4 class=\"mb title\">\r\n                            Relação de Despesas\r\n                        </h4>      \r\n                        <div class=\"row\">\r\n                           <div class=\"col-lg-12\">\r\n                               ");
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  1639;
            parameters[3] = 672;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that precedes the label inside the notice panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  2545;
            parameters[3] = 42;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// The label starts with no text; assigning the lblAviso field lets page code set the
        /// message it shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblAviso() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblAviso = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAviso";
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  2587;
            parameters[3] = 184;
            parameters[4] =  false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               ");
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  2771;
            parameters[3] = 33;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the notice panel. Because Visible is false, neither the panel nor its label
        /// renders until code sets Visible to true; its children are added in the order literal,
        /// label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlAviso() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlAviso = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlAviso";
            @__ctrl.CssClass = "alert alert-info";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            // AddParsedSubObject appends to the panel's child controls, so the order of these
            // calls is the order in which the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblAviso();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  2311;
            parameters[3] = 505;
            parameters[4] =  false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the Bootstrap panel and the table-responsive wrapper that surround the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               <div class=\"panel panel-default\">\r\n                                   <div class=\"panel-body\">\r\n                                       <div class=\"table-responsive\">\r\n                                           ");
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  2816;
            parameters[3] = 243;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Text shown when the grid is bound to a source with no rows; TemplateControl points at
        /// the page because the literal lives inside a template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        Não foi encontrado nenhum tipo de despesa para ser relacionado!\r\n                                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  8180;
            parameters[3] = 175;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Build method behind the grid's EmptyDataTemplate; the grid calls it with its own
        /// container whenever it needs empty-data content, and each call adds a fresh literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
        }

        /// <summary>
        /// Applied to the grid's PagerStyle, so the page-number links render at medium font size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        }

        /// <summary>
        /// Leading whitespace inside the name cell of each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  4377;
            parameters[3] = 66;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Each row gets its own lblNomeDespesa; the ID repeats across rows, and the client IDs
        /// stay distinct because each GridViewRow is a naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control17() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblNomeDespesa";
            // The handler runs when this row's label is data-bound, after the row's data item has
            // been set.
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control17);
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  4443;
            parameters[3] = 365;
            parameters[4] =  false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval reads NomeDespesa from the data item currently being bound, which is this row's
        /// item. Convert.ToString turns a null or DBNull value into an empty string, so a missing
        /// name shows as an empty cell.
        /// </summary>
        public void @__DataBinding__control17(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("NomeDespesa"), System.Threading.Thread.CurrentThread.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace inside the name cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  4808;
            parameters[3] = 62;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Template body of the name column, run once per row against that row's cell container:
        /// literal, label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// The header shows the text NomeDespesa as written. Because the extract method is null, no
        /// values are read back out of the template for two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control14() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15), null);
            @__ctrl.HeaderText = "NomeDespesa";
            return @__ctrl;
        }

        /// <summary>
        /// Shows DtHrCadTipoDespesa using the field's default formatting, since no format string is
        /// set; only the header cell is centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control19() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "DtHrCadTipoDespesa";
            @__ctrl.HeaderText = "Data de Lançamento";
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the Ativo cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  5496;
            parameters[3] = 66;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Each row gets its own Label1, whose text is set when the row is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControl__control23() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control23);
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  5562;
            parameters[3] = 403;
            parameters[4] =  false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Turns the flag into text. For example, a value of 1 becomes "1" and shows SIM, while 0
        /// shows NÃO. DBNull gives an empty string and also shows NÃO, as does any other text such
        /// as "True". ToString is called on the value directly, so the column value must not be
        /// null.
        /// </summary>
        public void @__DataBinding__control23(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("FlagAtivoTipoDespesa").ToString().Equals("1") ? "SIM" : "NÃO", System.Threading.Thread.CurrentThread.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace inside the Ativo cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  5965;
            parameters[3] = 62;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Template body of the Ativo column, built once per row: literal, label, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Third column; its header text is Ativo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control20() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21), null);
            @__ctrl.HeaderText = "Ativo";
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the edit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                 ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  6274;
            parameters[3] = 67;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Edit button for one row. Its CommandArgument is filled when the row is bound, and its
        /// Click goes to the base class's btnAlterar_Click, which receives the clicked button as
        /// sender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control28() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAlterar";
            @__ctrl.ImageUrl = "~/Imagens/1445643087_create.png";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control28);
            @__ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.btnAlterar_Click);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnAlterar_Click);
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  6341;
            parameters[3] = 522;
            parameters[4] =  false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies CodTipoDespesa into the button's CommandArgument as text; for example, a code of
        /// 42 becomes "42". ToString is called on the value directly, so the code must not be null.
        /// </summary>
        public void @__DataBinding__control28(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton target;
            target = ((System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.CommandArgument = System.Convert.ToString(this.Eval("CodTipoDespesa").ToString(), System.Threading.Thread.CurrentThread.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace inside the edit cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  6863;
            parameters[3] = 62;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Template body of the edit column, built once per row: literal, image button, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.ImageButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// The edit column has no header text, so its header cell is blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control25() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26), null);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the delete cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  7171;
            parameters[3] = 66;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Delete button for one row. Because CommandName is Delete and the button sits inside a
        /// GridView row, a click bubbles up and raises the grid's RowDeleting event for that row
        /// rather than a Click handler here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control33() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgDeletar";
            @__ctrl.ImageUrl = "~/Imagens/1445550190_delete.png";
            @__ctrl.CommandName = "Delete";
            // The browser shows a confirmation first; choosing cancel makes confirm return false,
            // which stops the postback, so RowDeleting is never raised.
            @__ctrl.OnClientClick = "return confirm(\'Deseja excluir essa despesa?\');";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control33);
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  7237;
            parameters[3] = 650;
            parameters[4] =  false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the same CodTipoDespesa text as the edit button, so the delete button carries the
        /// row's code in its CommandArgument as well.
        /// </summary>
        public void @__DataBinding__control33(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton target;
            target = ((System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.CommandArgument = System.Convert.ToString(this.Eval("CodTipoDespesa").ToString(), System.Threading.Thread.CurrentThread.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace inside the delete cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  7887;
            parameters[3] = 62;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Template body of the delete column, built once per row: literal, image button, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control31(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.ImageButton @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// The delete column also has no header text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control30() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control31), null);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's columns in display order: name, launch date, Ativo, edit, delete.
        /// Reordering these Add calls reorders the columns, and so changes the cell index each
        /// column's controls live under.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl6);
        }

        /// <summary>
        /// Builds the grid and stores it in the grdDespesas field, which the base class binds and
        /// whose events it handles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdDespesas() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.grdDespesas = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // Content for a bind with no rows, rendered in place of the table.
            @__ctrl.EmptyDataTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            @__ctrl.ID = "grdDespesas";
            // With automatic columns off, only the five fields added by __BuildControl__control13
            // are shown, whatever other columns the data source holds.
            @__ctrl.AutoGenerateColumns = false;
            // With 25 rows per page, a source of 60 rows gives three pages holding 25, 25 and 10
            // rows.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 25;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.None;
            @__ctrl.CssClass = "table table-hover";
            // The pager shows page numbers plus links to the first and last pages.
            @__ctrl.PagerSettings.Mode = System.Web.UI.WebControls.PagerButtons.NumericFirstLast;
            @__ctrl.PagerStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.PagerStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Bottom;
            // Pager font settings are applied after the alignment set just above.
            this.@__BuildControl__control12(@__ctrl.PagerStyle);
            this.@__BuildControl__control13(@__ctrl.Columns);
            // Receives the delete command from the imgDeletar button of the row that was clicked.
            @__ctrl.RowDeleting -= new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.grdDespesas_RowDeleting);
            @__ctrl.RowDeleting += new System.Web.UI.WebControls.GridViewDeleteEventHandler(this.grdDespesas_RowDeleting);
            // The grid raises this event before it changes pages and passes the requested page in
            // NewPageIndex. When the grid is bound through DataSource and this event is not
            // handled, clicking the pager throws.
            @__ctrl.PageIndexChanging -= new System.Web.UI.WebControls.GridViewPageEventHandler(this.grdDespesas_PageIndexChanging);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.grdDespesas_PageIndexChanging);
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  3059;
            parameters[3] = 5376;
            parameters[4] =  false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the list panel's divs, then opens the centred paragraph that holds the Incluir
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                       </div>\r\n                                   </div>\r\n                               </div>\r\n                           </div>\r\n                       </div>   \r\n                   </div>\r\n                </div>\r\n            </div>\r\n            <div class=\"row mt\">\r\n                <div class=\"col-lg-12\">\r\n                    <p style=\"text-align: center;\">\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  8435;
            parameters[3] = 423;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the include button and routes its Click to the base class's btnIncluir_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnIncluir() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnIncluir = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnIncluir";
            @__ctrl.Text = "Incluir";
            @__ctrl.CssClass = "btn btn-primary";
            // Same remove-then-add pattern as the search button, so the handler is attached
            // exactly once.
            @__ctrl.Click -= new global::System.EventHandler(this.btnIncluir_Click);
            @__ctrl.Click += new global::System.EventHandler(this.btnIncluir_Click);
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  8858;
            parameters[3] = 263;
            parameters[4] =  false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the paragraph and the row that hold the Incluir button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </p>\r\n                </div>\r\n            </div>\r\n        ");
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  9121;
            parameters[3] = 80;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the single View. Its children render in the order of the AddParsedSubObject
        /// calls, so the literal pieces of HTML must stay paired with the controls placed between
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.View @__BuildControlview() {
            System.Web.UI.WebControls.View @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.View();
            this.view = @__ctrl;
            @__ctrl.ID = "view";
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControltxtPesquisar();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.@__BuildControlbtnPesquisar();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Panel @__ctrl7;
            @__ctrl7 = this.@__BuildControlpnlAviso();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.GridView @__ctrl9;
            @__ctrl9 = this.@__BuildControlgrdDespesas();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Button @__ctrl11;
            @__ctrl11 = this.@__BuildControlbtnIncluir();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl12);
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  346;
            parameters[3] = 8866;
            parameters[4] =  false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the View, still inside the MultiView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  9212;
            parameters[3] = 6;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// The MultiView holds just the one View. ActiveViewIndex is not set here, and with
        /// MultiView's default of -1 nothing inside it renders until an active view is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.MultiView @__BuildControlmultiview() {
            System.Web.UI.WebControls.MultiView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.MultiView();
            this.multiview = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "multiview";
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.View @__ctrl3;
            @__ctrl3 = this.@__BuildControlview();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl4);
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  291;
            parameters[3] = 8943;
            parameters[4] =  false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Newline that closes the content placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] =  @__ctrl;
            parameters[2] =  9234;
            parameters[3] = 2;
            parameters[4] =  true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Runs when the master page instantiates the cphConteudoPrincipal template; it fills the
        /// given container with a literal, the MultiView and a closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.MultiView @__ctrl3;
            @__ctrl3 = this.@__BuildControlmultiview();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Sets the page-level properties and registers the content template; the controls inside
        /// the template are only built later, when the master page instantiates it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.despesas_aspx @__ctrl) {
            @__ctrl.Title = "";
            // The master page named here has to be set before the master is loaded, which is why
            // it happens during tree building.
            @__ctrl.MasterPageFile = "~/SigeeMaster.Master";
            // Calling InitializeCulture here puts any culture set by an override in place before
            // controls are created and before the DataBinding handlers format values with the
            // current thread's culture.
            this.InitializeCulture();
            // The name must match a ContentPlaceHolder ID in the master page for the content to
            // appear.
            this.AddContentTemplate("cphConteudoPrincipal", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// The base initialization runs first, then the page's own control tree is built, and
        /// finally the stored file dependencies are attached to this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.despesas_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value for this page type; the framework uses the page's type hash code
        /// when it checks view state posted back to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -328221852;
        }
        
        /// <summary>
        /// Entry point as an IHttpHandler; all request processing is left to the base page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
     /// <summary>
     /// Resolved once, when the type is initialized; it stays null when the helper assembly or
     /// method is unavailable, and __PageInspector_SetTraceData then does nothing.
     /// </summary>
     private static readonly global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.despesas_aspx.__PageInspector_LoadHelper("SetTraceData");
    }
}
