/*
 * Password-change dialog: it checks the three fields, then sends the MD5 hex of the trimmed,
 * lowercased current and new passwords to Administracao.AlteraSenha, and closes with OK when that
 * call returns. Validation errors and server failures both show as one error box and leave the
 * dialog open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Facilities.classes;
using GRBase.generico;
using WebserviceClients.Services;

namespace GRPrincipal.Views
{
    /// <summary> Troca da senha do usuário da sessão; o servidor confere a senha atual. </summary>
    public class FAlteraSenha : GenericFormModal
    {
        private Button btOk;
        private Button btCancelar;
        private GroupBox groupBox1;
        private Label label1;
        private TextBox tbSenhaAtual;
        private Label label2;
        private TextBox tbNovaSenha;
        private Label label3;
        private TextBox tbConfirmacao;

        private IContainer components = null;

        public FAlteraSenha()
        {
            InitializeComponent();
        }

        private void valida()
        {
            var st = new System.Text.StringBuilder();

            if (String.IsNullOrWhiteSpace(this.tbSenhaAtual.Text))
                st.AppendLine("É necessário informar a senha atual!");

            if (String.IsNullOrWhiteSpace(this.tbNovaSenha.Text))
                st.AppendLine("É necessário informar a nova senha!");

            // Compared trimmed and lowercased, as the fields already force lowercase; for example
            // " abc" confirms "abc".
            if (this.tbConfirmacao.Text.Trim().ToLower() != this.tbNovaSenha.Text.Trim().ToLower())
                st.AppendLine("A confirmação não confere com a nova senha!");

            // All problems are joined into one exception so the user sees them in a single
            // message.
            if (st.Length > 0)
                throw new Exception(st.ToString());
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            try
            {
                valida();

                // Hashes the same trimmed, lowercased text that valida compared; if this call
                // throws, DialogResult is never set and the form stays open.
                Administracao.AlteraSenha(CryptografyProvider.asMD5(tbSenhaAtual.Text.Trim().ToLower()),
                                          CryptografyProvider.asMD5(tbNovaSenha.Text.Trim().ToLower()));

                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // GetBaseException shows the innermost cause rather than a wrapper's message.
                showMessage(ex.GetBaseException());
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btOk = new Button();
            this.btCancelar = new Button();
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.tbSenhaAtual = new TextBox();
            this.label2 = new Label();
            this.tbNovaSenha = new TextBox();
            this.label3 = new Label();
            this.tbConfirmacao = new TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btOk
            // 
            this.btOk.Location = new Point(206, 128);
            this.btOk.Name = "btOk";
            this.btOk.Size = new Size(75, 23);
            this.btOk.TabIndex = 1;
            this.btOk.Text = "Ok";
            this.btOk.UseVisualStyleBackColor = true;
            this.btOk.Click += new EventHandler(this.btOk_Click);
            // 
            // btCancelar
            // 
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.btCancelar.Location = new Point(284, 128);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new Size(75, 23);
            this.btCancelar.TabIndex = 2;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbSenhaAtual);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbNovaSenha);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbConfirmacao);
            this.groupBox1.Location = new Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(349, 108);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(13, 23);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Senha atual:";
            // 
            // tbSenhaAtual
            // 
            this.tbSenhaAtual.CharacterCasing = CharacterCasing.Lower;
            this.tbSenhaAtual.Location = new Point(117, 20);
            this.tbSenhaAtual.MaxLength = 40;
            this.tbSenhaAtual.Name = "tbSenhaAtual";
            this.tbSenhaAtual.PasswordChar = '*';
            this.tbSenhaAtual.Size = new Size(213, 21);
            this.tbSenhaAtual.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(13, 49);
            this.label2.Name = "label2";
            this.label2.Size = new Size(70, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Nova senha:";
            // 
            // tbNovaSenha
            // 
            this.tbNovaSenha.CharacterCasing = CharacterCasing.Lower;
            this.tbNovaSenha.Location = new Point(117, 46);
            this.tbNovaSenha.MaxLength = 40;
            this.tbNovaSenha.Name = "tbNovaSenha";
            this.tbNovaSenha.PasswordChar = '*';
            this.tbNovaSenha.Size = new Size(213, 21);
            this.tbNovaSenha.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(13, 75);
            this.label3.Name = "label3";
            this.label3.Size = new Size(98, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Repita a senha:";
            // 
            // tbConfirmacao
            // 
            this.tbConfirmacao.CharacterCasing = CharacterCasing.Lower;
            this.tbConfirmacao.Location = new Point(117, 72);
            this.tbConfirmacao.MaxLength = 40;
            this.tbConfirmacao.Name = "tbConfirmacao";
            this.tbConfirmacao.PasswordChar = '*';
            this.tbConfirmacao.Size = new Size(213, 21);
            this.tbConfirmacao.TabIndex = 5;
            // 
            // FAlteraSenha
            // 
            this.AcceptButton = this.btOk;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new Size(369, 161);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.btCancelar);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FAlteraSenha";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Alteração de senha";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
