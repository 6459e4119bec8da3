/*
 * Calls Statistics directly with small hand-made arrays, checking mode, median and how
 * two-variable analyses treat arrays of unequal length, against values worked out by hand.
 */
using Xunit;

namespace Results.Tests
{
    /// <summary>
    /// The rules the analyses rest on, where the sample rows do not reach them.
    /// </summary>
    public class StatisticsTests
    {
        readonly Statistics stats = new Statistics();

        [Fact]
        public void ModeGivesEveryMostFrequentValueSmallestFirst()
        {
            // 3, 4 and 5 each occur twice and 7 once, so all three tie and come back sorted.
            Assert.Equal(new double[] { 3, 4, 5 }, stats.calculateMode(new double[] { 5, 4, 3, 7, 3, 5, 4 }));
            Assert.Equal(new double[] { 2 }, stats.calculateMode(new double[] { 2, 9, 2 }));
        }

        [Fact]
        public void MedianOfAnEvenCountIsTheMeanOfTheTwoMiddleValues()
        {
            // Sorted 1, 3, 4, 6 gives (3 + 4) / 2 = 3.5; the odd count takes the middle 3.
            Assert.Equal(3.5, stats.calculateMedian(new double[] { 6, 1, 3, 4 }));
            Assert.Equal(3, stats.calculateMedian(new double[] { 6, 1, 3 }));
        }

        [Fact]
        public void PairsStopAtTheShorterVariable()
        {
            double[] first = { 1, 2, 3, 4, 100 };
            double[] second = { 2, 4, 5, 9 };

            double[] paired = stats.calculateTTestPairedSamples(first, second, 95);
            // Four pairs count: 2.5 is the mean of 1 to 4 without the 100, 4 is the pair count,
            // and paired[17] is 3, one less.
            Assert.Equal(new double[] { 2.5, 4, 4, 4, 4 }, new[] { paired[0], paired[1], paired[5], paired[8], paired[17] + 1 });
            // The mean of second is 5, so 2.5 - 5 = -2.5.
            Assert.Equal(-2.5, paired[11], 10);

            double[] correlation = stats.calculateCorrelateBivariate(first, second);
            Assert.Equal(4, correlation[2]);
            Assert.Equal(stats.calculateCorrelateBivariate(new double[] { 1, 2, 3, 4 }, second)[0], correlation[0], 10);

            double[] line = stats.calculateRegressionLinear(second, first);
            // With first as x, Sxy 11 over Sxx 5 gives slope 2.2, and 5 - 2.2 * 2.5 gives
            // intercept -0.5.
            Assert.Equal(2.2, line[2], 10);
            Assert.Equal(-0.5, line[3], 10);
        }
    }
}
