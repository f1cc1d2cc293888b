/* Stand-in for the label printer's driver library YHBC.dll (a device, not rebuilt here): the
 * screens call printString through DllImport("YHBC.dll"). It lets the call return and shows what
 * would have been sent to the printer on standard output. Built by the 008 project into
 * bin/libYHBC.so, which Mono finds for "YHBC.dll". */
#include <stdio.h>

void printString(const char *str)
{
    printf("YHBC printString: %s\n", str ? str : "");
    fflush(stdout);
}
