/*
 * Holds the fields of one operation record as settable auto-properties, with text as strings,
 * dates as nullable DateTime and numbers as Double. Clone gives a shallow copy.
 */
using System;

namespace InputPanelTest
{
    public class Operation
    {
        public String SistemaOrigem { get; set; }
        public String BoletoOrigem { get; set; }
        public String Contrato { get; set; }

        public String TipoContrato { get; set; }

        /// <summary>
        /// These dates are nullable, so null can mean the date is not set. A plain DateTime would
        /// instead default to DateTime.MinValue.
        /// </summary>
        public DateTime? DataInicioCalculo { get; set; }
        public DateTime? DataNegocio { get; set; }
        public DateTime? DataInicio { get; set; }
        public DateTime? DataLiquidacao { get; set; }

        public String Estrategia { get; set; }

        /// <summary>
        /// Quantidade, Preco and vlTaxaRef are non-nullable and start at 0, so an unset value looks
        /// the same as zero.
        /// </summary>
        public Double Quantidade { get; set; }

        public Double Preco { get; set; }

        public String MoedaOperacao { get; set; }
        public Double? CotacaoInicial { get; set; }

        public String Carteira { get; set; }
        public String Natureza { get; set; }
        public String Estado { get; set; }
        public String Operador { get; set; }
        public DateTime? Vencimento { get; set; }

        public String Circular3068 { get; set; }
        public String Gerencial { get; set; }
        public String Contraparte { get; set; }
        public String Justificativa { get; set; }
        public String Observacao { get; set; }

        public String Corretora { get; set; }
        public String Custodiante { get; set; }

        public String AfterMarket { get; set; }

        public String Circular3082 { get; set; }

        public Double vlTaxaRef { get; set; }

        /// <summary>
        /// MemberwiseClone copies each backing field. Every member is a string, a Double or a
        /// nullable value type, so setting a property on the copy leaves the original unchanged.
        /// </summary>
        public Operation Clone()
        {
            return (Operation)MemberwiseClone();
        }
    }
}
