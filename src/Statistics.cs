using System;
using System.Linq;
using MathNet.Numerics.Distributions;
using Descriptive = MathNet.Numerics.Statistics.Statistics;
using Correlation = MathNet.Numerics.Statistics.Correlation;

namespace Results
{
    /// <summary>
    /// The figures behind every analysis. Each method takes the numbers of one column as varArray
    /// returns them. Variances and standard deviations are sample ones (N - 1), and every p-value
    /// is two-tailed.
    /// </summary>
    public class Statistics
    {
        public int count(double[] values)
        {
            return values.Length;
        }

        public double calculateMean(double[] values)
        {
            return Descriptive.Mean(values);
        }

        public double calculateSum(double[] values)
        {
            return values.Sum();
        }

        public double calculateMin(double[] values)
        {
            return Descriptive.Minimum(values);
        }

        public double calculateMax(double[] values)
        {
            return Descriptive.Maximum(values);
        }

        public double calculateRange(double[] values)
        {
            return calculateMax(values) - calculateMin(values);
        }

        public double calculateStd(double[] values)
        {
            return Descriptive.StandardDeviation(values);
        }

        public double calculateVariance(double[] values)
        {
            return Descriptive.Variance(values);
        }

        public double calculateSEMean(double[] values)
        {
            return calculateStd(values) / Math.Sqrt(values.Length);
        }

        /// <summary>
        /// Sample skewness with the small-sample correction (adjusted G1).
        /// </summary>
        public double calculateSkewness(double[] values)
        {
            return Descriptive.Skewness(values);
        }

        /// <summary>
        /// Sample excess kurtosis with the small-sample correction (adjusted G2).
        /// </summary>
        public double calculateKurtosis(double[] values)
        {
            return Descriptive.Kurtosis(values);
        }

        /// <summary>
        /// The middle value, or the mean of the two middle values for an even N.
        /// </summary>
        public double calculateMedian(double[] values)
        {
            return Descriptive.Median(values);
        }

        /// <summary>
        /// Every most frequent value, smallest first. For example, [3, 5, 5, 3, 1] gives [3, 5].
        /// An empty column gives [NaN], so element 0 always exists.
        /// </summary>
        public double[] calculateMode(double[] values)
        {
            if (values.Length == 0)
                return new double[] { double.NaN };

            var groups = values.GroupBy(v => v).ToList();
            int most = groups.Max(g => g.Count());
            return groups.Where(g => g.Count() == most).Select(g => g.Key).OrderBy(v => v).ToArray();
        }

        /// <summary>
        /// Returns count, mean, std. deviation, std. error mean, test value, t, df, sig, mean
        /// difference and the lower and upper bounds of its confidence interval.
        /// </summary>
        public double[] calculateTTestOne(double[] values, int test_value, int confidence_interval)
        {
            double mean = calculateMean(values);
            double se = calculateSEMean(values);
            double df = values.Length - 1;
            double diff = mean - test_value;
            double t = diff / se;
            double margin = criticalT(df, confidence_interval) * se;

            return new double[] { values.Length, mean, calculateStd(values), se, test_value,
                t, df, significance(t, df), diff, diff - margin, diff + margin };
        }

        /// <summary>
        /// Equal variances assumed. Returns mean, count, std. deviation and std. error mean of each
        /// group, then t, df, sig, mean difference (group 1 - group 2), its std. error and the
        /// bounds of its confidence interval.
        /// </summary>
        public double[] calculateTTestIndependent(double[] group1, double[] group2, int confidence_interval)
        {
            int n1 = group1.Length;
            int n2 = group2.Length;
            double df = n1 + n2 - 2;
            double pooled = ((n1 - 1) * calculateVariance(group1) + (n2 - 1) * calculateVariance(group2)) / df;
            double seDiff = Math.Sqrt(pooled * (1.0 / n1 + 1.0 / n2));
            double diff = calculateMean(group1) - calculateMean(group2);
            double t = diff / seDiff;
            double margin = criticalT(df, confidence_interval) * seDiff;

            return new double[] { calculateMean(group1), n1, calculateStd(group1), calculateSEMean(group1),
                calculateMean(group2), n2, calculateStd(group2), calculateSEMean(group2),
                t, df, significance(t, df), diff, seDiff, diff - margin, diff + margin };
        }

        /// <summary>
        /// Pairs values by position, as many as the shorter column holds. Returns mean, count, std.
        /// deviation and std. error mean of each variable, the number of pairs, their correlation
        /// and its sig, then the mean, std. deviation and std. error mean of the differences
        /// (v1 - v2), the bounds of the confidence interval, t, df and sig.
        /// </summary>
        public double[] calculateTTestPairedSamples(double[] values1, double[] values2, int confidence_interval)
        {
            int n = Math.Min(values1.Length, values2.Length);
            double[] v1 = values1.Take(n).ToArray();
            double[] v2 = values2.Take(n).ToArray();
            double[] correlation = calculateCorrelateBivariate(v1, v2);
            double[] differences = v1.Zip(v2, (a, b) => a - b).ToArray();
            double diff = calculateMean(differences);
            double se = calculateSEMean(differences);
            double df = n - 1;
            double t = diff / se;
            double margin = criticalT(df, confidence_interval) * se;

            return new double[] { calculateMean(v1), n, calculateStd(v1), calculateSEMean(v1),
                calculateMean(v2), n, calculateStd(v2), calculateSEMean(v2),
                n, correlation[0], correlation[1],
                diff, calculateStd(differences), se, diff - margin, diff + margin, t, df, significance(t, df) };
        }

        /// <summary>
        /// Pearson r of the pairs (by position, as many as the shorter column holds), its sig and
        /// the number of pairs.
        /// </summary>
        public double[] calculateCorrelateBivariate(double[] values1, double[] values2)
        {
            int n = Math.Min(values1.Length, values2.Length);
            double r = Correlation.Pearson(values1.Take(n), values2.Take(n));
            double df = n - 2;
            double t = r * Math.Sqrt(df / (1 - r * r));

            return new double[] { r, significance(t, df), n };
        }

        /// <summary>
        /// Least-squares line of values1 (outcome) on values2 (predictor): r, its sig, slope and
        /// intercept, so that values1 = slope * values2 + intercept.
        /// </summary>
        public double[] calculateRegressionLinear(double[] values1, double[] values2)
        {
            int n = Math.Min(values1.Length, values2.Length);
            double[] y = values1.Take(n).ToArray();
            double[] x = values2.Take(n).ToArray();
            double[] correlation = calculateCorrelateBivariate(y, x);
            double slope = correlation[0] * calculateStd(y) / calculateStd(x);

            return new double[] { correlation[0], correlation[1], slope, calculateMean(y) - slope * calculateMean(x) };
        }

        // Two-tailed p of t with df degrees of freedom.
        private double significance(double t, double df)
        {
            return 2 * StudentT.CDF(0, 1, df, -Math.Abs(t));
        }

        // For example, 95 gives the t that leaves 2.5 % in the upper tail.
        private double criticalT(double df, int confidence_interval)
        {
            return StudentT.InvCDF(0, 1, df, 1 - (1 - confidence_interval / 100.0) / 2);
        }
    }
}
