namespace MathWorks.MATLAB.ProductionServer.Client {
    /// <summary>
    /// This class has no members.
    /// </summary>
    class NamespaceDoc { // Forward declared for documentation
    }
}
