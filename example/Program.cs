/*
 * Demo entry point: it adds two integers from the command line through the ITest contract, then
 * forces a back-end failure and reports it as an error record on a response object.
 */
using System;

namespace TortaTec.Example
{
    public class BackEnd : ITest
    {
        public int Add(int a, int b) => a + b;

        public void Error() => throw new InvalidOperationException("the back end failed on purpose");
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            ITest backEnd = new BackEnd();
            // Needs two integer arguments, so "2 3" prints 5; missing or non-numeric arguments
            // throw before anything prints.
            Console.WriteLine(backEnd.Add(int.Parse(args[0]), int.Parse(args[1])));

            IResponse response = new Response();
            try
            {
                backEnd.Error();
            }
            catch (Exception e)
            {
                response.Error = new Error { Code = ErrorCode.Unknown, Message = e.Message };
            }

            IError error = response.Error;
            Console.WriteLine($"Error {error.Code}: {error.Message}");
        }
    }
}
