using System;

namespace LORVETRO
{
    /// <summary>
    /// The option value calculator (058 OptionValueCalculator): the theoretical value and the Greeks of a call and a put
    /// on the same inputs. European style is Black-Scholes with a continuous dividend yield; US style (American, early
    /// exercise) a Cox-Ross-Rubinstein binomial tree. Volatility, rate and yield are percentages a year, time the days to
    /// expiry over 365. Theta is per calendar day, vega per volatility point, rho per rate point.
    /// </summary>
    public class OptionCalc
    {
        private const int TreeSteps = 500;

        public double SpotPrice { get; set; }
        public double StrikePrice { get; set; }
        public double Volatility { get; set; }
        public double InterestRate { get; set; }
        public double DividendYield { get; set; }
        public double DaysUntilExpiration { get; set; }
        /// <summary>The option's price in the market, held as given; the values computed do not use it.</summary>
        public double MarketValue { get; set; }
        /// <summary>A PositionType; both sides are computed whatever it is.</summary>
        public int CallPut { get; set; }
        /// <summary>A CalculationMethod.</summary>
        public int CalcMethod { get; set; }

        public double TheoCall { get; private set; }
        public double TheoPut { get; private set; }
        public double DeltaCall { get; private set; }
        public double DeltaPut { get; private set; }
        public double GammarCall { get; private set; }
        public double GammarPut { get; private set; }
        public double ThetaCall { get; private set; }
        public double ThetaPut { get; private set; }
        public double VegaCall { get; private set; }
        public double VegaPut { get; private set; }
        public double RhoCall { get; private set; }
        public double RhoPut { get; private set; }

        /// <summary>
        /// Computes the values: 0, or 1 (the results left unset) when spot, strike, volatility or interest rate is not
        /// above zero.
        /// </summary>
        public int CalOptionValue()
        {
            if (SpotPrice <= 0 || StrikePrice <= 0 || Volatility <= 0 || InterestRate <= 0)
            {
                return 1;
            }
            double t = DaysUntilExpiration / 365, sigma = Volatility / 100, r = InterestRate / 100, q = DividendYield / 100;
            bool american = CalcMethod == (int)CalculationMethod.USStyle;
            double[] call = Values(true, american, t, sigma, r, q);
            double[] put = Values(false, american, t, sigma, r, q);
            TheoCall = call[0]; DeltaCall = call[1]; GammarCall = call[2]; ThetaCall = call[3]; VegaCall = call[4]; RhoCall = call[5];
            TheoPut = put[0]; DeltaPut = put[1]; GammarPut = put[2]; ThetaPut = put[3]; VegaPut = put[4]; RhoPut = put[5];
            return 0;
        }

        /// <summary>
        /// Value, delta, gamma, theta, vega and rho of one side. On the tree, vega and rho are the value's change when the
        /// volatility or the rate rises by one point.
        /// </summary>
        private double[] Values(bool call, bool american, double t, double sigma, double r, double q)
        {
            if (!american)
            {
                return BlackScholes(call, t, sigma, r, q);
            }
            double[] values = Tree(call, t, sigma, r, q);
            values[4] = Tree(call, t, sigma + 0.01, r, q)[0] - values[0];
            values[5] = Tree(call, t, sigma, r + 0.01, q)[0] - values[0];
            return values;
        }

        private double[] BlackScholes(bool call, double t, double sigma, double r, double q)
        {
            double s = SpotPrice, k = StrikePrice, sqrtT = Math.Sqrt(t);
            double d1 = (Math.Log(s / k) + (r - q + sigma * sigma / 2) * t) / (sigma * sqrtT), d2 = d1 - sigma * sqrtT;
            double dq = Math.Exp(-q * t), dr = Math.Exp(-r * t), w = call ? 1 : -1;
            double nd1 = Cnd(w * d1), nd2 = Cnd(w * d2);
            return new[]
            {
                w * (s * dq * nd1 - k * dr * nd2),
                w * dq * nd1,
                dq * Pdf(d1) / (s * sigma * sqrtT),
                (-s * dq * Pdf(d1) * sigma / (2 * sqrtT) + w * (q * s * dq * nd1 - r * k * dr * nd2)) / 365,
                s * dq * Pdf(d1) * sqrtT / 100,
                w * k * t * dr * nd2 / 100
            };
        }

        /// <summary>Value, delta, gamma and theta of an American option from a CRR tree (vega and rho left 0).</summary>
        private double[] Tree(bool call, double t, double sigma, double r, double q)
        {
            double dt = t / TreeSteps, u = Math.Exp(sigma * Math.Sqrt(dt)), d = 1 / u;
            double p = (Math.Exp((r - q) * dt) - d) / (u - d), disc = Math.Exp(-r * dt), w = call ? 1 : -1;
            double s = SpotPrice, k = StrikePrice;
            double[] v = new double[TreeSteps + 1];
            for (int j = 0; j <= TreeSteps; j++)
            {
                v[j] = Math.Max(w * (s * Math.Pow(u, 2 * j - TreeSteps) - k), 0);
            }
            double[] step2 = null, step1 = null;
            for (int n = TreeSteps - 1; n >= 0; n--)
            {
                for (int j = 0; j <= n; j++)
                {
                    v[j] = Math.Max(disc * (p * v[j + 1] + (1 - p) * v[j]), w * (s * Math.Pow(u, 2 * j - n) - k));
                }
                if (n == 2) step2 = new[] { v[0], v[1], v[2] };
                if (n == 1) step1 = new[] { v[0], v[1] };
            }
            double delta = (step1[1] - step1[0]) / (s * u - s * d);
            double gamma = ((step2[2] - step2[1]) / (s * u * u - s) - (step2[1] - step2[0]) / (s - s * d * d)) / ((s * u * u - s * d * d) / 2);
            return new[] { v[0], delta, gamma, (step2[1] - v[0]) / (2 * dt) / 365, 0, 0 };
        }

        /// <summary>The standard normal distribution (Abramowitz and Stegun 26.2.17, error below 7.5e-8).</summary>
        private static double Cnd(double x)
        {
            double k = 1 / (1 + 0.2316419 * Math.Abs(x));
            double tail = Pdf(x) * k * (0.319381530 + k * (-0.356563782 + k * (1.781477937 + k * (-1.821255978 + k * 1.330274429))));
            return x >= 0 ? 1 - tail : tail;
        }

        private static double Pdf(double x)
        {
            return Math.Exp(-x * x / 2) / Math.Sqrt(2 * Math.PI);
        }
    }
}
