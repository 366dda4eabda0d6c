using System;
using System.Collections.Generic;
using DataTypes;
using TelroLia.Common;

namespace TelroLia.Calculations
{
    /// <summary>
    /// Ranks the selected alternatives: each round tries every alternative still left on top of
    /// those already accepted, and accepts the one whose yearly savings best cover its yearly loan
    /// payment. Rates are whole percents, as Alternatives keeps them.
    /// </summary>
    public class AlternativeAnalysis
    {
        public static double BaselineEnergyCost;

        public double InterestRate { get; set; }
        public double LoanYears { get; set; }
        public double TaxBracket { get; set; }

        private readonly Func<List<AlternativeType>, AlternativeType, double> analyze;
        private readonly Action<List<AlternativeType>, AlternativeType> found;
        private readonly List<KeyValuePair<AlternativeType, double>> alternatives = new List<KeyValuePair<AlternativeType, double>>();

        public AlternativeAnalysis(Func<List<AlternativeType>, AlternativeType, double> analyze, Action<List<AlternativeType>, AlternativeType> found)
        {
            this.analyze = analyze;
            this.found = found;
        }

        public void Add(AlternativeType type, double cost)
        {
            alternatives.Add(new KeyValuePair<AlternativeType, double>(type, cost));
        }

        /// <summary>
        /// Yearly payment on a loan of the cost, at the interest rate less the tax deduction.
        /// </summary>
        public double AnnualPayment(double cost)
        {
            double rate = InterestRate / 100 * (1 - TaxBracket / 100);
            if (LoanYears <= 0) return cost;
            if (rate <= 0) return cost / LoanYears;
            return cost * rate / (1 - Math.Pow(1 + rate, -LoanYears));
        }

        /// <summary>
        /// Returns the accepted alternatives in rank order. When DiscardNonCostEffective is false,
        /// the ones that do not pay for themselves are still ranked after the others.
        /// </summary>
        public List<AlternativeType> Rank(bool DiscardNonCostEffective)
        {
            List<AlternativeType> costEffective = new List<AlternativeType>();
            List<KeyValuePair<AlternativeType, double>> left = new List<KeyValuePair<AlternativeType, double>>(alternatives);
            double baseline = BaselineEnergyCost;
            while (left.Count > 0)
            {
                int best = -1;
                double bestRatio = double.MinValue, bestCost = baseline;
                for (int i = 0; i < left.Count; i++)
                {
                    double cost = analyze(costEffective, left[i].Key);
                    double payment = AnnualPayment(left[i].Value);
                    double savings = baseline - cost;
                    double ratio = payment > 0 ? savings / payment : (savings > 0 ? double.MaxValue : savings);
                    if (ratio > bestRatio)
                    {
                        best = i;
                        bestRatio = ratio;
                        bestCost = cost;
                    }
                }
                if (DiscardNonCostEffective && bestRatio < 1) break;
                found(costEffective, left[best].Key);
                costEffective.Add(left[best].Key);
                baseline = bestCost;
                left.RemoveAt(best);
            }
            return costEffective;
        }
    }
}
