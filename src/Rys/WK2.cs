namespace Rys
{
    /// <summary>
    /// Punkt płaszczyzny we współrzędnych świata.
    /// </summary>
    public struct WK2
    {
        public double x;
        public double y;
    }
}
