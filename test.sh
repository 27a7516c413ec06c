dotnet build -v q -nologo || exit 1
r=$(echo 5 | dotnet run --no-build)
if [ "$r" = 33 ]; then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed: $r"; exit 1; fi
