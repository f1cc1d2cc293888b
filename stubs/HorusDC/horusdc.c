/* Stand-in for the label printer's driver library HorusDC.dll (a device, not rebuilt here): the
 * roll stock query (CPButtressQuery) calls StartPrint, TextTo and OutToPrint through
 * DllImport("HorusDC.dll"). It lets the calls return and shows what would have been sent to the
 * printer on standard output. Built by the 007 project into bin/libHorusDC.so, which Mono finds
 * for "HorusDC.dll". */
#include <stdio.h>

void StartPrint(const char *unit, int dotsize_w, int dotsize_h, int heat)
{
    printf("HorusDC StartPrint: %s %d %d %d\n", unit ? unit : "", dotsize_w, dotsize_h, heat);
    fflush(stdout);
}

void TextTo(const char *printdata)
{
    printf("HorusDC TextTo: %s\n", printdata ? printdata : "");
    fflush(stdout);
}

/* Prints the label Qty times; returns the number printed (none for Qty <= 0). */
int OutToPrint(int Qty)
{
    printf("HorusDC OutToPrint: %d\n", Qty);
    fflush(stdout);
    return Qty > 0 ? Qty : 0;
}
