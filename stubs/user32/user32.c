/* Stand-in for the one Windows call LabPrint makes, user32!SetParent: Mono's WinForms has no
   Win32 window tree to reparent into, so it does nothing and returns 0 (no previous parent). */
int SetParent(int child, int parent)
{
    return 0;
}
