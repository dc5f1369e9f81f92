dotnet build || exit
(sleep 2; echo g; echo f; sleep 4; echo .; sleep 3; echo .; echo; echo Fire1) | dotnet bin/Debug/net10.0/Dalbedor.dll | diff - test.out && echo 1 passed, 0 failed
