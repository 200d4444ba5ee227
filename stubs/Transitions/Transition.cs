// Substituto da biblioteca Transitions (de terceiros, que nenhum registro daqui serve): anima
// propriedades inteiras de um objeto, em linha reta, no tempo dado.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace Transitions
{
    public class TransitionType_Linear
    {
        internal int Duracao { get; }

        public TransitionType_Linear(int duracaoEmMilissegundos)
        {
            Duracao = duracaoEmMilissegundos;
        }
    }

    public class Transition
    {
        private class Propriedade
        {
            public object Alvo;
            public PropertyInfo Info;
            public int Inicial;
            public int Final;
        }

        private readonly TransitionType_Linear tipo;
        private readonly List<Propriedade> propriedades = new List<Propriedade>();
        private readonly Stopwatch relogio = new Stopwatch();
        private readonly Timer timer = new Timer { Interval = 15 };

        public Transition(TransitionType_Linear tipo)
        {
            this.tipo = tipo;
            timer.Tick += (s, e) => anima();
        }

        public void add(object alvo, string propriedade, int valorFinal)
        {
            propriedades.Add(new Propriedade { Alvo = alvo, Info = alvo.GetType().GetProperty(propriedade), Final = valorFinal });
        }

        public void run()
        {
            // Only int properties work here, because run casts each start value to int. The
            // Transitions library also animates float, double, Color and string properties.
            foreach (var p in propriedades)
                p.Inicial = (int)p.Info.GetValue(p.Alvo);

            relogio.Start();
            timer.Start();
        }

        private void anima()
        {
            var fracao = Math.Min(1.0, relogio.ElapsedMilliseconds / (double)tipo.Duracao);

            foreach (var p in propriedades)
                p.Info.SetValue(p.Alvo, p.Inicial + (int)Math.Round((p.Final - p.Inicial) * fracao));

            if (fracao >= 1.0)
                timer.Stop();
        }
    }
}
