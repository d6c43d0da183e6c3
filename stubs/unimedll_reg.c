/* Stand-in for the native unimedll_reg.dll. */
#include <stdio.h>
int unime_regdll(void) { puts("unime_regdll: registration called"); fflush(stdout); return 0; }
