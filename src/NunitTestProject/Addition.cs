namespace NunitTestProject
{
    public class Addition
    {
        //Performs addition of the given two numbers.
        public int addition(int a, int b)
        {
            // In the default unchecked context, sums beyond the int range wrap around.
            return a + b;
        }
    }
}
