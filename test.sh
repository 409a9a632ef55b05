set -e
dotnet build -v q -nologo
out=$(dotnet bin/Debug/net10.0/DisclaimerSkip.dll)
[ "$out" = "Skipping Disclaimer.
Disclaimer fades after 0s." ] || { echo "FAIL: $out"; exit 1; }
