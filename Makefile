CS = mcs -r:System.Windows.Forms,System.Drawing,Microsoft.VisualBasic src/*.cs stubs/*.cs
app:
	$(CS) -out:App.exe
test:
	$(CS) tests/*.cs -main:Tests -out:Tests.exe && xvfb-run -a mono Tests.exe
