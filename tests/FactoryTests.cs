using System;
using System.Collections.Generic;
using MathWorks.MATLAB.ProductionServer.Client;
using MathWorks.MATLAB.ProductionServer.Client.Protodata;
using Xunit;

namespace Client.Tests
{
    public class Point
    {
        public double X;
        public string Name { get; set; }
    }

    public class FactoryTests
    {
        private static object RoundTrip(object value, Type target, IMarshalingRules rules)
        {
            MWAttributesContainer container = new MWAttributesContainer(rules);
            MATLAB_Array array = new MATLABArrayFactory(container).NewInstance(value);
            MATLAB_Array parsed = MATLAB_Array.ParseFrom(array.ToByteArray(), MWFevalHandler.protoRegistry);
            return new NetDataExtractor(container).ToNetType(parsed, target);
        }

        public static IEnumerable<object[]> Values()
        {
            yield return new object[] { (byte) 200, new byte[] { 1, 255 } };
            yield return new object[] { (sbyte) -5, new sbyte[] { -128, 127 } };
            yield return new object[] { (ushort) 65535, new ushort[] { 1, 2 } };
            yield return new object[] { (short) -300, new short[] { -1, 32767 } };
            yield return new object[] { 4000000000u, new uint[] { 0, 1 } };
            yield return new object[] { -70000, new int[] { int.MinValue, 3 } };
            yield return new object[] { ulong.MaxValue, new ulong[] { 5, 6 } };
            yield return new object[] { long.MinValue, new long[] { 7, -8 } };
            yield return new object[] { 1.5f, new float[] { -2.25f, 3 } };
            yield return new object[] { Math.PI, new double[] { 0.5, -1e300 } };
            yield return new object[] { true, new bool[] { false, true } };
            yield return new object[] { 'z', new char[] { 'a', 'b' } };
            yield return new object[] { "text", new string[] { "one", "two" } };
            yield return new object[] { new DateTime(2020, 2, 29, 12, 30, 0), new DateTime[] { new DateTime(1999, 12, 31) } };
        }

        [Theory]
        [MemberData(nameof(Values))]
        public void EveryKindComesBackEqual(object scalar, Array vector)
        {
            IMarshalingRules rules = new MWDefaultMarshalingRules();
            Assert.Equal(scalar, RoundTrip(scalar, scalar.GetType(), rules));
            Assert.Equal(vector, RoundTrip(vector, vector.GetType(), rules));
        }

        [Fact]
        public void CellsStructsAndNullComeBack()
        {
            IMarshalingRules rules = new MWMarshalingRules(new List<Type> { typeof(Point) });
            Assert.Equal(new object[] { 1.0, "a", true }, RoundTrip(new object[] { 1.0, "a", true }, typeof(object[]), rules));
            Point[] points = (Point[]) RoundTrip(new Point[] { new Point { X = 1, Name = "p" }, new Point { X = 2, Name = "q" } }, typeof(Point[]), rules);
            Assert.Equal(new[] { 1.0, 2.0 }, new[] { points[0].X, points[1].X });
            Assert.Equal(new[] { "p", "q" }, new[] { points[0].Name, points[1].Name });
            Assert.Null(RoundTrip(null, typeof(object), rules));
        }

        [Fact]
        public void MultiDimensionalArraysKeepShapeAndOrder()
        {
            int[,,] cube = new int[2, 3, 4];
            for (int i = 0; i < 24; i++)
            {
                cube[i % 2, i / 2 % 3, i / 6] = i;
            }
            MWAttributesContainer container = new MWAttributesContainer(new MWDefaultMarshalingRules());
            MATLAB_Array array = new MATLABArrayFactory(container).NewInstance(cube);
            Assert.Equal(new ulong[] { 2, 3, 4 }, array.DimensionList);
            Assert.Equal(new int[] { 0, 1, 2, 3 }, new List<int>(array.GetExtension(MATLAB_Array.Int32).ElementsList).GetRange(0, 4));
            Assert.Equal(cube, new NetDataExtractor(container).ToNetType(array, typeof(int[,,])));
        }

        [Fact]
        public void UnsupportedInputIsRefused()
        {
            MWAttributesContainer container = new MWAttributesContainer(new MWDefaultMarshalingRules());
            ArgumentException e = Assert.Throws<ArgumentException>(() => new MATLABArrayFactory(container).NewInstance(12.5m));
            Assert.Contains("System.Decimal", e.Message);
        }
    }
}
