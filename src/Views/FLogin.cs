/*
 * Runs a modal login dialog that checks two local integration components on first display,
 * authenticates the typed credentials and then prepares the session for the rest of the
 * application. On load it binds the form's title and notice labels to its own properties and
 * pre-fills the user name saved in the current user's registry. On confirmation it validates the
 * fields and authenticates, asking before replacing a session held by another machine or Windows
 * user. It then loads permissions, preferences and the feature tree, saves the user name, installs
 * a remote data link and closes with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Facilities.classes;
using GRBase.generico;
using GRDataLink;
using Presentation.Infra.Context;
using WebserviceClients.Services;
using Presentation.Infra.Registry;
using Microsoft.Win32;

namespace GRPrincipal.Views
{
    /// <summary>
    /// Every failure in the login path is turned into a message box by the inherited helpers, so
    /// the dialog stays open for another attempt.
    /// </summary>
    public class FLogin : GenericFormModal
    {
        private Button btOk;
        private Button btSair;
        private GroupBox groupBox1;
        private Label label2;
        private TextBox tbSenha;
        private Label label1;
        private TextBox tbNome;
        private LinkLabel lbAlterarParametros;
        private Label lbAviso;
        private TableLayoutPanel layoutPanel;
        private Panel panelBotoes;
        private Panel panelAviso;
        private Label lbNovoEndereco;
        private Label label3;

        /// <summary>
        /// Bound to the form's Text in AtribuiDataBindings, so the title follows the application
        /// name from Context.
        /// </summary>
        public string NomeDoAplicativo
        {
            get { return Context.NomeDoAplicativo + " - Login"; }
        }

        public string Aviso
        {
          get 
          {
            return "Prezado usuário, estamos reorganizando nossa infraestrutura em nuvem. Por isso, seu servidor passou a operar em novo endereço. Não é necessária nenhuma ação, as alterações já foram realizadas de modo automático!";
          }
        }

        public string NovoEndereco
        {
          get
          {
            // Read again whenever the connection dialog closes, since
            // lbAlterarParametros_LinkClicked raises a change notification for this property.
            return Context.HostName;
          }
        }

        public bool IsAvisoVisivel
        {
          get
          {
            // Bound to panelAviso.Visible, so with this value the notice panel and both address
            // labels stay hidden.
            return false;
          }
        }

        /// <summary>
        /// Holds designer components that Dispose releases; nothing in InitializeComponent adds to
        /// it, so it stays null.
        /// </summary>
        private IContainer components = null;

        public FLogin()
        {
            InitializeComponent();
        }

        public override void AtribuiDataBindings()
        {
            this.DataBindings.Add("Text", this, "NomeDoAplicativo");
            this.panelAviso.DataBindings.Add("Visible", this, "IsAvisoVisivel");
            this.lbAviso.DataBindings.Add("Text", this, "Aviso");
            this.lbNovoEndereco.DataBindings.Add("Text", this, "NovoEndereco");
        }

        /// <summary>
        /// Collects every missing-field message before throwing, so a form with both fields blank
        /// reports both lines in one exception that btOk_Click shows.
        /// </summary>
        private void valida()
        {
            var st = new System.Text.StringBuilder();

            if (String.IsNullOrWhiteSpace(this.tbNome.Text))
                st.AppendLine("É necessário informar o nome!");

            if (String.IsNullOrWhiteSpace(this.tbSenha.Text))
                st.AppendLine("É necessário informar a senha!");

            if (st.Length > 0)
                throw new Exception(st.ToString());
        }

        private string obtemEnderecoIp()
        {
            var ip_addresses = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
            // Picks the first IPv4 entry; a host with only IPv6 addresses yields null, which the
            // next line turns into an empty string.
            var ip = ip_addresses.FirstOrDefault(i => i.AddressFamily.ToString() == "InterNetwork");
            return ip?.ToString() ?? string.Empty;
        }

        private string obtemNomeDoComputador()
        {
            var name = System.Environment.MachineName;

            // Keeps at most 15 characters, so a 22-character name such as "WORKSTATION-FINANCE-01"
            // is sent as "WORKSTATION-FIN".
            if (name.Length > 15)
                name = name.Substring(0, 15);

            return name;
        }

        private void verificaComponenteNFe()
        {
            try
            {
                var exists = File.Exists(@"C:\Windows\System32\NFeX.dll");

                // A machine without the component is left alone; only an existing but older copy
                // triggers the installer.
                if (!exists)
                    return;

                // Only the date part is compared, so a file written at any time on the cutoff day
                // counts as current.
                var last_write_time = File.GetLastWriteTime(@"C:\Windows\System32\NFeX.dll").Date;
                var expected_last_write_time = new DateTime(2025, 11, 7);

                if (last_write_time >= expected_last_write_time)
                    return;

                showInfo($"O {Context.NomeDoAplicativo} precisa atualizar o componente de integração com a Sefaz. Isso pode levar alguns minutos!");

                var ws = new WebClient();
                // A fresh randomly named temp folder keeps this download apart from earlier runs.
                var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
                var path = Path.Combine(dir.FullName, "setup_nfe_dependencies_tecnoaccount_14.1.5.44.exe");

                CursorFacilities.showWait();

                ws.DownloadFile("https://downloads.example/gerenterural/downloads/infraestrutura/setup_nfe_dependencies_tecnoaccount_14.1.5.44.exe", path);

                var process = new System.Diagnostics.Process();
                process.StartInfo.FileName = path;
                process.StartInfo.Arguments = " /silent";
                process.Start();
                // Blocks the UI thread until the silent installer finishes, so login cannot begin
                // with a half-updated component.
                process.WaitForExit();
            }
            catch (Exception ex)
            {
                showMessage(ex);
            }
            finally
            {
                // Runs on the early returns too, resetting the cursor even when no download
                // happened.
                CursorFacilities.showDefault();
            }
        }

        private void verificaComponenteMDFe()
        {
            try
            {
                var exists = File.Exists(@"C:\Windows\System32\MDFeX.ocx");

                if (!exists)
                    return;

                var info = System.Diagnostics.FileVersionInfo.GetVersionInfo(@"C:\Windows\System32\MDFeX.ocx");
                // Version.Parse throws on a missing or malformed FileVersion; the catch below
                // shows that error instead of updating.
                var actual_version = Version.Parse(info.FileVersion);
                var expected_version = new Version(9, 1, 61, 6396);

                // Versions compare field by field, so 9.1.60.9999 is older than 9.1.61.6396 and
                // starts the update.
                if (actual_version >= expected_version)
                    return;

                showInfo($"O {Context.NomeDoAplicativo} precisa atualizar o componente do MDF-e. Isso pode levar alguns minutos!");

                var ws = new WebClient();
                var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
                var path = Path.Combine(dir.FullName, "setup_mdfe_dependencies_tecnoaccount_9.1.61.6396.exe");

                CursorFacilities.showWait();

                ws.DownloadFile("https://downloads.example/gerenterural/downloads/infraestrutura/setup_mdfe_dependencies_tecnoaccount_9.1.61.6396.exe", path);

                var process = new System.Diagnostics.Process();
                process.StartInfo.FileName = path;
                process.StartInfo.Arguments = " /silent";
                process.Start();
                process.WaitForExit();
            }
            catch (Exception ex)
            {
                showMessage(ex);
            }
            finally
            {
                CursorFacilities.showDefault();
            }
        }

        private void fLogin_Load(object sender, EventArgs e)
        {
            this.AtribuiDataBindings();

            try
            {
                var registryService = new RegistryService();
                var registryKey = registryService.GetKey(Registry.CurrentUser, @"DraleLia/Gerente Rural");

                // Any registry error is swallowed below, leaving the name box empty instead of
                // blocking the dialog.
                this.tbNome.Text = registryService.GetValue(registryKey, "USER_NAME");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Shown fires after Load, so these possibly long installs run while the dialog is already
        /// visible.
        /// </summary>
        private void fLogin_Shown(object sender, EventArgs e)
        {
            this.verificaComponenteNFe();
            this.verificaComponenteMDFe();
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            try
            {
                valida();

                // The name is uppercased and the password lowercased before hashing, matching the
                // CharacterCasing set on both text boxes.
                var cred = new DataTransfer.DTO.CredenciaisDeUsuario
                {
                    NomeDoUsuario = tbNome.Text.Trim().ToUpper(),
                    SenhaDoUsuario = CryptografyProvider.asMD5(tbSenha.Text.Trim().ToLower()),
                    NomeDoComputadorCliente = this.obtemNomeDoComputador(),
                    EnderecoIpDoComputadorCliente = this.obtemEnderecoIp(),
                    NomeDoUsuarioNoWindows = System.Environment.UserName,
                    NomeDoBancoDeDados = Context.DatabaseName,
                };

                Login.Session = Autenticacao.Autentica(cred, false);
                // The session id is copied into the REST client right after each authentication so
                // the later service calls carry it.
                WebserviceClients.Rest.RestClient.SessionId = Login.SessionId;

                //verifica se os dados das sessão anterior são os mesmos que estão tentando autenticar
                var nomeComputadorMesmo = Login.Session.NomeDoComputadorCliente == cred.NomeDoComputadorCliente;
                var nomeUsuarioWindowsMesmo = Login.Session.NomeDoUsuarioNoWindows == cred.NomeDoUsuarioNoWindows;

                // A session is treated as foreign unless both the computer name and the Windows
                // user match what was just sent.
                bool usuarioETerminalDiferente = !(nomeComputadorMesmo && nomeUsuarioWindowsMesmo);

                if (usuarioETerminalDiferente)
                {
                    var msg = "Usuário possui uma sessão aberta no computador "
                             + Login.Session.NomeDoComputadorCliente
                             + ", endereço " + Login.Session.EnderecoIpDoComputadorCliente
                             + ".\nSe você prosseguir, aquela sessão será encerrada.\n\n"
                             +"Deseja prosseguir?";

                    // Declining leaves the dialog open; the finally block still restores the
                    // cursor.
                    if (!Confirma(msg))
                        return;

                    // Authenticates again with the flag set to true, after the user accepted the
                    // prompt saying the other session will be ended.
                    Login.Session = Autenticacao.Autentica(cred, true);
                    WebserviceClients.Rest.RestClient.SessionId = Login.SessionId;
                }

                var permissoes = Administracao.ConsultaPermissoesEPreferencias(Login.SessionId);

                // ToDictionary throws on a repeated IdElementoDeInterface, which ends the login
                // through the catch below.
                Login.Permissoes  = permissoes.Permissoes.ToDictionary(p => p.IdElementoDeInterface);
                Login.Preferencias = permissoes.Preferencias;
                ArvoreDeFuncionalidades.Inicializa(permissoes.ElementosDeInterface);

                var registryService = new RegistryService();
                var registryKey = registryService.GetKey(Registry.CurrentUser, @"DraleLia/Gerente Rural");

                // Written only after every earlier step succeeded, so a failed login never
                // overwrites the remembered name.
                registryService.SetValue(registryKey, "USER_NAME", this.tbNome.Text, true);              

                DataLinkProxy.DataLink = new RemoteDataLink(Login.SessionId);

                // Setting DialogResult closes the modal form and reports success to whoever called
                // ShowDialog.
                this.DialogResult = DialogResult.OK;
            }
            catch(Exception ex)
            {
                // GetBaseException unwraps nested exceptions so the innermost message is the one
                // shown.
                showMessage(ex.GetBaseException());
            }
            finally
            {
                showDefaultCursor();
            }
        }

        private void lbAlterarParametros_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var frm = new FEditaParametrosDeConexao();
            frm.ShowDialog();

            // These notifications make the bindings read the three properties again after the
            // connection dialog closes.
            this.NotifyPropertyChanged("IsAvisoVisivel");
            this.NotifyPropertyChanged("Aviso");
            this.NotifyPropertyChanged("NovoEndereco");
        }

        /// <summary>
        /// Releases the designer container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three stacked rows, credentials, buttons and notice, with Enter wired to Ok
        /// through AcceptButton and Escape to Sair, whose Cancel result closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.btOk = new Button();
            this.btSair = new Button();
            this.groupBox1 = new GroupBox();
            this.label2 = new Label();
            this.tbSenha = new TextBox();
            this.label1 = new Label();
            this.tbNome = new TextBox();
            this.lbAlterarParametros = new LinkLabel();
            this.lbAviso = new Label();
            this.layoutPanel = new TableLayoutPanel();
            this.panelAviso = new Panel();
            this.label3 = new Label();
            this.lbNovoEndereco = new Label();
            this.panelBotoes = new Panel();
            this.groupBox1.SuspendLayout();
            this.layoutPanel.SuspendLayout();
            this.panelAviso.SuspendLayout();
            this.panelBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // btOk
            // 
            this.btOk.Location = new Point(206, 5);
            this.btOk.Name = "btOk";
            this.btOk.Size = new Size(75, 23);
            this.btOk.TabIndex = 1;
            this.btOk.Text = "Ok";
            this.btOk.UseVisualStyleBackColor = true;
            this.btOk.Click += new EventHandler(this.btOk_Click);
            // 
            // btSair
            // 
            this.btSair.DialogResult = DialogResult.Cancel;
            this.btSair.Location = new Point(284, 5);
            this.btSair.Name = "btSair";
            this.btSair.Size = new Size(75, 23);
            this.btSair.TabIndex = 2;
            this.btSair.Text = "Sair";
            this.btSair.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbSenha);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbNome);
            this.groupBox1.Location = new Point(10, 10);
            this.groupBox1.Margin = new Padding(0, 0, 0, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(359, 82);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(30, 49);
            this.label2.Name = "label2";
            this.label2.Size = new Size(41, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Senha:";
            // 
            // tbSenha
            // 
            this.tbSenha.CharacterCasing = CharacterCasing.Lower;
            this.tbSenha.Location = new Point(77, 46);
            this.tbSenha.MaxLength = 40;
            this.tbSenha.Name = "tbSenha";
            this.tbSenha.PasswordChar = '*';
            this.tbSenha.Size = new Size(243, 21);
            this.tbSenha.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(33, 23);
            this.label1.Name = "label1";
            this.label1.Size = new Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nome:";
            // 
            // tbNome
            // 
            this.tbNome.CharacterCasing = CharacterCasing.Upper;
            this.tbNome.Location = new Point(77, 20);
            this.tbNome.MaxLength = 40;
            this.tbNome.Name = "tbNome";
            this.tbNome.Size = new Size(243, 21);
            this.tbNome.TabIndex = 1;
            // 
            // lbAlterarParametros
            // 
            this.lbAlterarParametros.AutoSize = true;
            this.lbAlterarParametros.Location = new Point(3, 5);
            this.lbAlterarParametros.Name = "lbAlterarParametros";
            this.lbAlterarParametros.Size = new Size(157, 13);
            this.lbAlterarParametros.TabIndex = 3;
            this.lbAlterarParametros.TabStop = true;
            this.lbAlterarParametros.Text = "Alterar parâmetros de conexão";
            this.lbAlterarParametros.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lbAlterarParametros_LinkClicked);
            // 
            // lbAviso
            // 
            this.lbAviso.BackColor = Color.Transparent;
            this.lbAviso.Location = new Point(6, 6);
            this.lbAviso.Margin = new Padding(0, 10, 0, 5);
            this.lbAviso.Name = "lbAviso";
            this.lbAviso.Size = new Size(344, 67);
            this.lbAviso.TabIndex = 4;
            this.lbAviso.Text = "lbAviso";
            // 
            // layoutPanel
            // 
            this.layoutPanel.AutoSize = true;
            this.layoutPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.layoutPanel.ColumnCount = 1;
            this.layoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.layoutPanel.Controls.Add(this.panelAviso, 0, 2);
            this.layoutPanel.Controls.Add(this.panelBotoes, 0, 1);
            this.layoutPanel.Controls.Add(this.groupBox1, 0, 0);
            this.layoutPanel.Location = new Point(0, 0);
            this.layoutPanel.Margin = new Padding(0);
            this.layoutPanel.Name = "layoutPanel";
            this.layoutPanel.Padding = new Padding(10);
            this.layoutPanel.RowCount = 3;
            this.layoutPanel.RowStyles.Add(new RowStyle());
            this.layoutPanel.RowStyles.Add(new RowStyle());
            this.layoutPanel.RowStyles.Add(new RowStyle());
            this.layoutPanel.Size = new Size(379, 271);
            this.layoutPanel.TabIndex = 2;
            // 
            // panelAviso
            // 
            this.panelAviso.BackColor = SystemColors.Info;
            this.panelAviso.Controls.Add(this.label3);
            this.panelAviso.Controls.Add(this.lbNovoEndereco);
            this.panelAviso.Controls.Add(this.lbAviso);
            this.panelAviso.Location = new Point(10, 133);
            this.panelAviso.Margin = new Padding(0);
            this.panelAviso.Name = "panelAviso";
            this.panelAviso.Padding = new Padding(6);
            this.panelAviso.Size = new Size(359, 128);
            this.panelAviso.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.Location = new Point(22, 78);
            this.label3.Name = "label3";
            this.label3.Size = new Size(316, 17);
            this.label3.TabIndex = 6;
            this.label3.Text = "Novo endereço:";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbNovoEndereco
            // 
            this.lbNovoEndereco.BackColor = Color.Khaki;
            this.lbNovoEndereco.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbNovoEndereco.Location = new Point(19, 99);
            this.lbNovoEndereco.Name = "lbNovoEndereco";
            this.lbNovoEndereco.Size = new Size(319, 23);
            this.lbNovoEndereco.TabIndex = 5;
            this.lbNovoEndereco.Text = "lbNovoEndereco";
            this.lbNovoEndereco.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panelBotoes
            // 
            this.panelBotoes.Controls.Add(this.btSair);
            this.panelBotoes.Controls.Add(this.btOk);
            this.panelBotoes.Controls.Add(this.lbAlterarParametros);
            this.panelBotoes.Location = new Point(10, 97);
            this.panelBotoes.Margin = new Padding(0, 0, 0, 5);
            this.panelBotoes.Name = "panelBotoes";
            this.panelBotoes.Size = new Size(359, 31);
            this.panelBotoes.TabIndex = 0;
            // 
            // FLogin
            // 
            this.AcceptButton = this.btOk;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.btSair;
            this.ClientSize = new Size(381, 278);
            this.Controls.Add(this.layoutPanel);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FLogin";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Login";
            this.Load += new EventHandler(this.fLogin_Load);
            this.Shown += new EventHandler(this.fLogin_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.layoutPanel.ResumeLayout(false);
            this.panelAviso.ResumeLayout(false);
            this.panelBotoes.ResumeLayout(false);
            this.panelBotoes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
