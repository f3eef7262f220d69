/*
 * Prints each numeric argument's result name and whether it equals SUCCESS.
 */
#:project ../src
using GardaNo._0.Data;

foreach (var code in args) {
	var result = (RESULT_STATE)int.Parse(code);
	Console.WriteLine($"{code}: {result}, {(result == RESULT_STATE.SUCCESS ? "success" : "error")}");
}
