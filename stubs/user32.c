/*
 * Plain stand-in for user32.dll under Mono, away from Windows: the two calls that
 * SecondForm.Window_MouseDown makes. They return what Windows returns and move nothing,
 * so a press on the borderless form no longer throws; there is no window drag here.
 * The build compiles this file beside the exe as libuser32.so.
 */

/* Windows returns nonzero when the capture is released. */
int ReleaseCapture(void)
{
	return 1;
}

/* WM_NCLBUTTONDOWN is handled by returning zero. */
int SendMessage(void *hWnd, int Msg, int wParam, int lParam)
{
	return 0;
}
