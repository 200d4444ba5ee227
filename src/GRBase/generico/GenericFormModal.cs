/*
 * Base form for modal windows: shows error, information and yes/no message boxes titled with the
 * application name, and raises PropertyChanged for subclasses' bound properties.
 * NotifyPropertyChanged also walks all the form's controls and re-reads each binding whose source
 * is the form and whose field is the changed property, so controls refresh even where the event
 * alone is not heard.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Facilities.classes;
using Presentation.Infra.Context;

namespace GRBase.generico
{
    /// <summary> Base das janelas modais: mensagens, confirmação e bindings que se atualizam. </summary>
    public class GenericFormModal : Form, IView, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Empty hook that subclasses override to set up their bindings.
        /// </summary>
        public virtual void AtribuiDataBindings()
        {
        }

        public void showMessage(string mensagem)
        {
            MessageBox.Show(mensagem, Context.NomeDoAplicativo, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void showMessage(Exception exception)
        {
            // Shows only the message text, so callers pass GetBaseException() when the inner cause
            // matters, as FAlteraSenha does.
            showMessage(exception.Message);
        }

        public void showInfo(string mensagem)
        {
            MessageBox.Show(mensagem, Context.NomeDoAplicativo, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public bool Confirma(string mensagem)
        {
            return MessageBox.Show(mensagem, Context.NomeDoAplicativo, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public void showDefaultCursor()
        {
            CursorFacilities.showDefault();
        }

        public void NotifyPropertyChanged(string propriedade)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propriedade));

            // O Mono não ouve o PropertyChanged nos bindings simples: os que mostram a propriedade
            // releem o valor.
            foreach (var binding in bindings(this).Where(b => b.DataSource == this && b.BindingMemberInfo.BindingField == propriedade))
                binding.ReadValue();
        }

        private static IEnumerable<Binding> bindings(Control controle)
        {
            // Depth-first: the control's own bindings come first, then those of each child and its
            // descendants.
            return controle.DataBindings.Cast<Binding>().Concat(controle.Controls.Cast<Control>().SelectMany(bindings));
        }
    }
}
