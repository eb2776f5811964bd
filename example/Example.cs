/*
 * Prints, for each command-line argument, what tOrient's non-public primDuzenle returns, calling
 * it through reflection.
 */
#:project ../src
using System.Reflection;

var primDuzenle = typeof(TransferLibrary.tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance)!;
foreach (var deger in args)
    Console.WriteLine(primDuzenle.Invoke(new TransferLibrary.tOrient(), new object[] { deger }));
