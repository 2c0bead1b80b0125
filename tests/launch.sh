out=$(dotnet run) && [ "$out" = "UIWindow: key and visible" ] || { echo "$out"; echo "0 passed, 1 failed"; exit 1; }
echo "$out"
echo "1 passed, 0 failed"
