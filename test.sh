[ "$(dotnet run -- k1)" = $'Chartboost HomeScreen\nAppodeal k1 13' ] && echo "1 passed, 0 failed"
