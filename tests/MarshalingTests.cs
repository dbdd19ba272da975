using System;
using System.Collections.Generic;
using MathWorks.MATLAB.ProductionServer.Client;
using MathWorks.MATLAB.ProductionServer.Client.Protodata;
using Xunit;

namespace Client.Tests
{
    public class Vec
    {
        public Vec(double X, double Y)
        {
            this.X = X;
            this.Y = Y;
        }

        public double X { get; }
        public double Y { get; }
    }

    public class Shape
    {
        public string Name;
        [MWStructureList(typeof(Point))]
        public Point[] Corners;
        [MWStructureList(typeof(Vec))]
        public Vec Offset { get; set; }
    }

    public class Reading
    {
        public string Unit { get; private set; }
        public double Value { private get; set; }
        public Reading() { }
        public Reading(string unit, double value) { Unit = unit; Value = value; }
        public double Read() { return Value; }
    }

    public class Span
    {
        public readonly double From;
        public readonly double To;
        public Span(double From, double To) { this.From = From; this.To = To; }
    }

    [MWStructureList(typeof(Cycle))]
    public class Cycle
    {
        public Cycle Next;
    }

    public class Jagged
    {
        public double[][] Rows;
    }

    [MWStructureList(typeof(Point))]
    public interface Kinds
    {
        string echo(string s);
        string[] echo(string[] s);
        char[] echo(char[] s);
        object[] echo(object[] cell);
        DateTime echo(DateTime d);
        DateTime[,] echo(DateTime[,] d);
        Point echo(Point p);
        Point[,] echo(Point[,] p);
        [MWStructureList(typeof(Vec))]
        Vec echo(Vec v);
        [MWStructureList(typeof(Shape))]
        Shape echo(Shape s);
        [MWStructureList(typeof(Reading))]
        Reading echo(Reading r);
        [MWStructureList(typeof(Span))]
        Span echo(Span s);
        double[] echo(double[,] column);
        object echo(object o);
        void echo(out int[] row, out double[,] matrix, int[] x, double[,] y);
    }

    public interface Shaping
    {
        [MWPreserveOutputVectorDimensions]
        object echo(object o);
        [MWReplaceInputNullWithZero]
        object[] echo(object[] o);
        [MWReplaceInputNullWithNaN]
        double echo(double[] d, object o);
        [MWReplaceOutputNaNWithZero]
        double[] echo(double[] d);
        [MWReplaceOutputNaNWithNull]
        object echo(double d, double unused);
        [MWFormatInputDateAsString]
        string echo(DateTime d);
        [MWFormatInputDateAsNumeric]
        double echo(DateTime d, int unused);
        [MWCoerceObjectToPrimitiveArrayIfHomogeneous, MWPreserveOutputVectorDimensions]
        object echo(object[] o, int unused);
        [MWConvertOutputToDateTime]
        object echo(double d, int unused);
    }

    [MWStructureList(typeof(Cycle))]
    public interface CycleUser
    {
        Cycle echo(Cycle c);
    }

    [MWStructureList(typeof(Jagged))]
    public interface JaggedUser
    {
        Jagged echo(Jagged j);
    }

    public class ServerRules : MWDefaultMarshalingRules
    {
        public override IList<Type> StructTypes
        {
            get { return new List<Type> { typeof(Point) }; }
        }

        public override double? OutputNaNConversion
        {
            get { return null; }
        }

        public override Type InputDateMATLABType
        {
            get { return typeof(string); }
        }
    }

    [Collection("server")]
    public class MarshalingTests
    {
        private readonly ServerFixture fixture;

        public MarshalingTests(ServerFixture fixture)
        {
            this.fixture = fixture;
        }

        public static IEnumerable<object[]> Numbers()
        {
            yield return new object[] { (byte) 7, new byte[] { 1, 255 }, new byte[,] { { 1, 2 }, { 3, 4 } } };
            yield return new object[] { (sbyte) -7, new sbyte[] { -128, 127 }, new sbyte[,] { { 1, -2 }, { 3, 4 } } };
            yield return new object[] { (ushort) 7, new ushort[] { 0, 65535 }, new ushort[,] { { 1, 2 }, { 3, 4 } } };
            yield return new object[] { (short) -7, new short[] { -32768, 32767 }, new short[,] { { 1, 2 }, { -3, 4 } } };
            yield return new object[] { 7u, new uint[] { 0, uint.MaxValue }, new uint[,] { { 1, 2 }, { 3, 4 } } };
            yield return new object[] { -7, new int[] { int.MinValue, int.MaxValue }, new int[,] { { 1, 2 }, { 3, -4 } } };
            yield return new object[] { 7ul, new ulong[] { 0, ulong.MaxValue }, new ulong[,] { { 1, 2 }, { 3, 4 } } };
            yield return new object[] { -7L, new long[] { long.MinValue, long.MaxValue }, new long[,] { { 1, 2 }, { 3, 4 } } };
            yield return new object[] { 0.5f, new float[] { -1.5f, float.MaxValue }, new float[,] { { 1, 2 }, { 3, 4 } } };
            yield return new object[] { -0.25, new double[] { double.MinValue, 1e-300 }, new double[,] { { 1, 2 }, { 3, 4 } } };
            yield return new object[] { true, new bool[] { true, false }, new bool[,] { { true, false }, { false, true } } };
        }

        [Theory]
        [MemberData(nameof(Numbers))]
        public void PrimitivesGoAndComeBack(object scalar, Array vector, Array matrix)
        {
            MWInvokable invokable = fixture.Client.CreateComponentProxy(fixture.Component);
            Type type = scalar.GetType();
            object[] back = invokable.Invoke("echo", new List<Type> { type, vector.GetType(), matrix.GetType(), typeof(object) },
                scalar, vector, matrix, matrix);
            Assert.Equal(scalar, back[0]);
            Assert.Equal(vector, back[1]);
            Assert.Equal(matrix, back[2]);
            Assert.Equal(matrix, back[3]);
        }

        [Fact]
        public void TextCellsAndDatesGoAndComeBack()
        {
            Kinds proxy = fixture.Proxy<Kinds>();
            Assert.Equal("hello", proxy.echo("hello"));
            Assert.Equal("", proxy.echo(""));
            Assert.Equal(new[] { "a", "bc" }, proxy.echo(new[] { "a", "bc" }));
            Assert.Equal(new[] { 'x', 'y' }, proxy.echo(new[] { 'x', 'y' }));
            object[] cell = proxy.echo(new object[] { 1.5, "s", new int[] { 1, 2 }, new object[] { true } });
            Assert.Equal(new object[] { 1.5, "s", new int[] { 1, 2 }, new object[] { true } }, cell);
            DateTime day = new DateTime(2024, 2, 29, 6, 30, 0);
            Assert.Equal(day, proxy.echo(day));
            DateTime[,] days = new DateTime[,] { { day, day.AddDays(1) }, { day.AddDays(2), day.AddDays(3) } };
            Assert.Equal(days, proxy.echo(days));
        }

        [Fact]
        public void StructsGoAndComeBack()
        {
            Kinds proxy = fixture.Proxy<Kinds>();
            Point p = proxy.echo(new Point { X = 1.5, Name = "p" });
            Assert.Equal(1.5, p.X);
            Assert.Equal("p", p.Name);

            Point[,] grid = proxy.echo(new Point[,] { { new Point { X = 1 }, new Point { X = 2 } }, { new Point { X = 3 }, new Point { X = 4 } } });
            Assert.Equal(new[] { 1.0, 2.0, 3.0, 4.0 }, new[] { grid[0, 0].X, grid[0, 1].X, grid[1, 0].X, grid[1, 1].X });

            Vec v = proxy.echo(new Vec(3, 4));
            Assert.Equal(new[] { 3.0, 4.0 }, new[] { v.X, v.Y });

            Shape s = proxy.echo(new Shape { Name = "tri", Corners = new[] { new Point { X = 1, Name = "a" }, new Point { X = 2, Name = "b" } }, Offset = new Vec(5, 6) });
            Assert.Equal("tri", s.Name);
            Assert.Equal(new[] { "a", "b" }, new[] { s.Corners[0].Name, s.Corners[1].Name });
            Assert.Equal(6.0, s.Offset.Y);

            Reading r = proxy.echo(new Reading("V", 1.25));
            Assert.Equal("V", r.Unit);
            Assert.Equal(1.25, r.Read());

            Span span = proxy.echo(new Span(1, 2));
            Assert.Equal(new[] { 1.0, 2.0 }, new[] { span.From, span.To });

            Assert.Throws<ArgumentException>(() => fixture.Proxy<CycleUser>());
            Assert.Throws<ArgumentException>(() => fixture.Proxy<JaggedUser>());
        }

        [Fact]
        public void OutputsTakeTheTargetShape()
        {
            Kinds kinds = fixture.Proxy<Kinds>();
            Assert.Equal(new[] { 1.0, 2.0, 3.0 }, kinds.echo(new double[,] { { 1 }, { 2 }, { 3 } }));
            Assert.Equal(new[] { 1.0, 2.0 }, kinds.echo((object) new[] { 1.0, 2.0 }));
            Assert.Null(kinds.echo((object) null));

            int[] row;
            double[,] matrix;
            kinds.echo(out row, out matrix, new[] { 1, 2 }, new double[,] { { 1, 2 }, { 3, 4 } });
            Assert.Equal(new[] { 1, 2 }, row);
            Assert.Equal(new double[,] { { 1, 2 }, { 3, 4 } }, matrix);

            Assert.Equal(new double[,] { { 1, 2 } }, fixture.Proxy<Shaping>().echo((object) new[] { 1.0, 2.0 }));
        }

        [Fact]
        public void IncompatibleOutputsAreRefused()
        {
            MWInvokable invokable = fixture.Client.CreateComponentProxy(fixture.Component);
            Assert.Throws<ArgumentException>(() => invokable.Invoke<int>("echo", "text"));
            Assert.Throws<ArgumentException>(() => invokable.Invoke<string[]>("echo", "text"));
            Assert.Throws<ArgumentException>(() => invokable.Invoke<string>("echo", new object[] { new[] { "a" } }));
            Assert.Throws<ArgumentException>(() => invokable.Invoke<double[]>("echo", new double[,] { { 1, 2 }, { 3, 4 } }));
            Assert.Throws<ArgumentException>(() => invokable.Invoke<object[]>("echo", 1.0));

            MATLAB_Array complex = MATLAB_Array.CreateBuilder().SetType(MATLAB_Array.Types.MWType.DOUBLE).AddDimension(1).AddDimension(1)
                .SetExtension(MATLAB_Array.Mwdouble, MATLAB_Array.Types.Double.CreateBuilder().AddElements(1).AddImagElements(2).Build()).Build();
            NetDataExtractor extractor = new NetDataExtractor(new MWAttributesContainer(new MWDefaultMarshalingRules()));
            Assert.Throws<ArgumentException>(() => extractor.ToNetType(complex, typeof(double)));
        }

        [Fact]
        public void MethodAttributesApplyTheirRules()
        {
            Shaping proxy = fixture.Proxy<Shaping>();
            Assert.Equal(new object[] { 0.0, "a" }, proxy.echo(new object[] { null, "a" }));
            Assert.True(double.IsNaN(proxy.echo(null, 1.0)));
            Assert.Equal(new[] { 0.0, 1.0 }, proxy.echo(new[] { double.NaN, 1.0 }));
            Assert.Null(proxy.echo(double.NaN, 0.0));
            Assert.Equal(2.0, proxy.echo(2.0, 0.0));

            DateTime day = new DateTime(2001, 2, 3, 4, 5, 6);
            Assert.Equal(day.ToString(), proxy.echo(day));
            Assert.Equal(day.ToOADate() + 693960, proxy.echo(day, 0));
            Assert.Equal(day, proxy.echo(day.ToOADate() + 693960, 0));

            Assert.Equal(new bool[,] { { true, false } }, proxy.echo(new object[] { true, false }, 0));
            Assert.Equal(new double[,] { { 1.0, 2.0 } }, proxy.echo(new object[] { 1.0, 2.0 }, 0));
            Assert.Equal(new double[,] { { day.ToOADate() + 693960, 1.0 + 693960 } }, proxy.echo(new object[] { day, DateTime.FromOADate(1) }, 0));
            Assert.Equal(new object[,] { { true, 2.0 } }, proxy.echo(new object[] { true, 2.0 }, 0));
        }

        [Fact]
        public void CallerRulesApplyToComponentProxies()
        {
            MWInvokable invokable = fixture.Client.CreateComponentProxy(fixture.Component, new ServerRules());
            Point p = invokable.Invoke<Point>("echo", new Point { X = 2, Name = "r" });
            Assert.Equal("r", p.Name);
            Assert.Null(invokable.Invoke<object>("echo", double.NaN));
            Assert.True(double.IsNaN(invokable.Invoke<double>("echo", double.NaN)));
            DateTime day = new DateTime(2010, 10, 10);
            Assert.Equal(day.ToString(), invokable.Invoke<string>("echo", day));
        }
    }
}
