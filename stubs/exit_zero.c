/*
 * Stand-in for the Microsoft VC++ runtime installer (vc_redist.x64.exe) and for the crash
 * handler (garlanix_crashpad_handler.exe), which can't be had: both are built from this file and
 * exit 0, the code of a runtime that installed and needs no restart.
 */
int main(void)
{
    return 0;
}
