/*
 * Dialog listing the given accounts, one row each with account and company name, with the first
 * row selected at start. OK closes it only while a row is selected, and ContaSelecionada then
 * returns the account stored in that row's Tag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DataTransfer.DTO;
using GRBase.generico;

namespace GRBase.selecao.Views
{
    /// <summary> Escolha de uma das contas correntes dadas. </summary>
    public class SelecaoDeContaCorrenteView : GenericFormModal
    {
        private ListView lvContas;
        private ColumnHeader chConta;
        private ColumnHeader chEmpresa;
        private Button btOk;
        private Button btCancelar;

        public ContaCorrenteDTO ContaSelecionada
        {
            // MultiSelect is off, so at most one item is selected; no selection gives null.
            get { return lvContas.SelectedItems.Count > 0 ? (ContaCorrenteDTO)lvContas.SelectedItems[0].Tag : null; }
        }

        public SelecaoDeContaCorrenteView(List<ContaCorrenteDTO> contas)
        {
            InitializeComponent();

            foreach (var conta in contas)
                lvContas.Items.Add(new ListViewItem(new[] { conta.Nome, conta.NomeDaEmpresa }) { Tag = conta });

            if (lvContas.Items.Count > 0)
                lvContas.Items[0].Selected = true;
        }

        private void btOk_Click(object sender, EventArgs e)
        {
            // btOk has no DialogResult of its own, so the form closes only here; with no selection
            // it stays open and shows the message.
            if (ContaSelecionada != null)
                this.DialogResult = DialogResult.OK;
            else
                showMessage("É necessário selecionar a conta corrente!");
        }

        private void InitializeComponent()
        {
            this.lvContas = new ListView();
            this.chConta = new ColumnHeader();
            this.chEmpresa = new ColumnHeader();
            this.btOk = new Button();
            this.btCancelar = new Button();
            this.SuspendLayout();
            // 
            // lvContas
            // 
            this.lvContas.Columns.AddRange(new ColumnHeader[] { this.chConta, this.chEmpresa });
            this.lvContas.FullRowSelect = true;
            this.lvContas.HideSelection = false;
            this.lvContas.Location = new Point(10, 10);
            this.lvContas.MultiSelect = false;
            this.lvContas.Name = "lvContas";
            this.lvContas.Size = new Size(400, 200);
            this.lvContas.TabIndex = 0;
            this.lvContas.View = View.Details;
            // 
            // chConta
            // 
            this.chConta.Text = "Conta";
            this.chConta.Width = 200;
            // 
            // chEmpresa
            // 
            this.chEmpresa.Text = "Empresa";
            this.chEmpresa.Width = 190;
            // 
            // btOk
            // 
            this.btOk.Location = new Point(254, 218);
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
            this.btCancelar.Location = new Point(335, 218);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new Size(75, 23);
            this.btCancelar.TabIndex = 2;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.UseVisualStyleBackColor = true;
            // 
            // SelecaoDeContaCorrenteView
            // 
            this.AcceptButton = this.btOk;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new Size(420, 251);
            this.Controls.Add(this.lvContas);
            this.Controls.Add(this.btOk);
            this.Controls.Add(this.btCancelar);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelecaoDeContaCorrenteView";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Seleção de conta corrente";
            this.ResumeLayout(false);
        }
    }
}
