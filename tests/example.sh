# Checks the example's line: the ramp 0 1 2 3, doubled.
[ "$(dotnet example/Example.cs | tail -n 1)" = "HeightMap: 0 2 4 6" ] && echo "1 passed, 0 failed"
