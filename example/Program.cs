// Plays the program that loads FENTAREXClass through COM: it creates one instance and calls its
// methods by name, one call per line of standard input (the method name, then its in-arguments,
// separated by tabs), and prints what comes back.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using LanleDor;

namespace Example
{
    static class Program
    {
        static void Main()
        {
            FENTAREXClass licensing = new FENTAREXClass();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] fields = line.Split('\t');
                try
                {
                    Call(licensing, fields[0], fields.Skip(1).ToArray());
                }
                catch (Exception ex)
                {
                    Exception cause = ex is TargetInvocationException ? ex.InnerException : ex;
                    Console.WriteLine(cause.GetType().FullName + ": " + cause.Message);
                }
            }
        }

        // Calls the method by its name, as a script host does through IDispatch, converting each
        // in-argument to its parameter's type; prints the return value and each out value.
        static void Call(object target, string name, string[] values)
        {
            MethodInfo method = target.GetType().GetMethod(name);
            if (method == null)
                throw new MissingMethodException(target.GetType().Name, name);
            ParameterInfo[] parameters = method.GetParameters();
            ParameterInfo[] inputs = parameters.Where(p => !p.IsOut).ToArray();
            if (inputs.Length != values.Length)
                throw new TargetParameterCountException(name + " takes " + inputs.Length + " arguments, not " + values.Length);

            object[] arguments = new object[parameters.Length];
            for (int i = 0; i < inputs.Length; i++)
                arguments[inputs[i].Position] = Convert.ChangeType(values[i], inputs[i].ParameterType, CultureInfo.InvariantCulture);

            object result = method.Invoke(target, arguments);
            if (method.ReturnType != typeof(void))
                Console.WriteLine("return: " + result);
            foreach (ParameterInfo parameter in parameters.Where(p => p.IsOut))
                Console.WriteLine(parameter.Name + ": " + arguments[parameter.Position]);
        }
    }
}
