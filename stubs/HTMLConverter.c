/* Stand-in for the converter's HTMLConverter.dll: only DllRegisterServer, which RegSvr.aspx calls.
   There is no COM registry on this machine for it to write, so it only reports success (S_OK). */
int DllRegisterServer(void)
{
    return 0;
}
